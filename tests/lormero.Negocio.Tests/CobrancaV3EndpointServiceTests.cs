namespace lormero.Negocio.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Threading;
    using System.Web.Services.Protocols;
    using lormero.Negocio.objSantanderBoleto;
    using Xunit;

    public sealed class StubServer : IDisposable {

        public readonly string Url;

        readonly HttpListener listener;

        public StubServer() {
            Url = "http://localhost:" + FreePort() + "/ymbsrv/CobrancaV3EndpointService/CobrancaV3EndpointService";
            listener = CobrancaV3Stub.Program.Start(Url.Substring(0, Url.IndexOf('/', 7) + 1));
        }

        public static int FreePort() {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose() {
            listener.Close();
        }
    }

    public class CobrancaV3EndpointServiceTests : IClassFixture<StubServer> {

        readonly CobrancaV3EndpointService service = new CobrancaV3EndpointService();

        public CobrancaV3EndpointServiceTests(StubServer stub) {
            service.Url = stub.Url;
        }

        static tituloGenericRequest Titulo(string nsu, string ticket) {
            tituloGenericRequest dto = new tituloGenericRequest();
            dto.nsu = nsu;
            dto.ticket = ticket;
            dto.dtNsu = "13122026";
            dto.estacao = "TS01";
            dto.tpAmbiente = "T";
            return dto;
        }

        [Fact]
        public void RegistersTitulosAndReadsOneBack() {
            string ticket = Guid.NewGuid().ToString();
            tituloGenericResponse first = service.registraTitulo(Titulo("1", ticket));
            Assert.Equal("00", service.registraTitulo(Titulo("2", Guid.NewGuid().ToString())).situacao);
            Assert.Equal("00", first.situacao);
            Assert.Equal("1", first.nsu);

            tituloGenericResponse found = service.consultaTitulo(Titulo("3", ticket));
            Assert.Equal("00", found.situacao);
            Assert.Equal("1", found.nsu);
            Assert.Equal("13122026", found.dtNsu);
            Assert.Equal("TS01", found.estacao);
            Assert.Equal("T", found.tpAmbiente);
            Assert.Null(found.descricaoErro);
        }

        [Fact]
        public void GetsTheServiceVersion() {
            Assert.False(string.IsNullOrEmpty(service.getVersion()));
        }

        [Fact]
        public void RaisesTheServerFaultAsSoapException() {
            Assert.Throws<SoapException>(() => service.registraTitulo(null));
        }

        [Fact]
        public void AsyncCallRaisesCompletedWithResultAndUserState() {
            registraTituloCompletedEventArgs args = null;
            ManualResetEvent done = new ManualResetEvent(false);
            service.registraTituloCompleted += (sender, e) => { args = e; done.Set(); };
            object state = new object();
            service.registraTituloAsync(Titulo("7", Guid.NewGuid().ToString()), state);
            Assert.True(done.WaitOne(10000));
            Assert.Null(args.Error);
            Assert.Same(state, args.UserState);
            Assert.Equal("7", args.Result.nsu);
        }

        [Fact]
        public void AsyncCallToNoServerRaisesCompletedWithError() {
            service.Url = "http://localhost:" + StubServer.FreePort() + "/";
            getVersionCompletedEventArgs args = null;
            ManualResetEvent done = new ManualResetEvent(false);
            service.getVersionCompleted += (sender, e) => { args = e; done.Set(); };
            service.getVersionAsync();
            Assert.True(done.WaitOne(10000));
            Assert.IsType<WebException>(args.Error);
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public void CancelAsyncCancelsAPendingCall() {
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try {
                service.Url = "http://localhost:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/";
                consultaTituloCompletedEventArgs args = null;
                ManualResetEvent done = new ManualResetEvent(false);
                service.consultaTituloCompleted += (sender, e) => { args = e; done.Set(); };
                object state = new object();
                service.consultaTituloAsync(Titulo("8", "t"), state);
                service.CancelAsync(state);
                Assert.True(done.WaitOne(10000));
                Assert.True(args.Cancelled);
                Assert.Same(state, args.UserState);
            }
            finally {
                silent.Stop();
            }
        }
    }
}
