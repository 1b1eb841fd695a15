namespace lormero.Negocio.Tests {
    using lormero.Negocio.objSantanderBoleto;
    using lormero.Negocio.Properties;
    using Xunit;

    public class EndpointSettingTests {

        const string Setting = "lormero_negocio_objSantanderBoleto_CobrancaV3EndpointService";

        [Fact]
        public void TakesTheUrlFromTheSettingsDefault() {
            CobrancaV3EndpointService service = new CobrancaV3EndpointService();
            Assert.Equal("https://ymbcash.santander.com.br/ymbsrv/CobrancaV3EndpointService/CobrancaV3EndpointService", service.Url);
            Assert.False(service.UseDefaultCredentials);
        }

        [Theory]
        [InlineData("http://localhost:1024/ymbsrv/CobrancaV3EndpointService", true)]
        [InlineData("http://localhost:1023/", false)]
        [InlineData("http://127.0.0.1:8089/", false)]
        public void LocalhostOnAHighPortTurnsDefaultCredentialsOn(string url, bool expected) {
            string saved = Settings.Default[Setting] as string;
            Settings.Default[Setting] = url;
            try {
                CobrancaV3EndpointService service = new CobrancaV3EndpointService();
                Assert.Equal(url, service.Url);
                Assert.Equal(expected, service.UseDefaultCredentials);
                service.Url = "https://example.org/";
                Assert.False(service.UseDefaultCredentials);
            }
            finally {
                Settings.Default[Setting] = saved;
            }
        }
    }
}
