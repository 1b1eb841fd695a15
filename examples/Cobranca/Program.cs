// Example caller of lormero.Negocio: versao | registra NSU TICKET | consulta NSU TICKET.
// The endpoint comes from the setting in App.config.
namespace Cobranca {
    using System;
    using System.Threading;
    using lormero.Negocio.objSantanderBoleto;

    public static class Program {

        public static int Main(string[] args) {
            CobrancaV3EndpointService service = new CobrancaV3EndpointService();
            if (args.Length == 1 && args[0] == "versao") {
                Console.WriteLine(service.getVersion());
                return 0;
            }
            if (args.Length != 3 || (args[0] != "registra" && args[0] != "consulta")) {
                Console.Error.WriteLine("uso: Cobranca versao | registra NSU TICKET | consulta NSU TICKET");
                return 2;
            }
            tituloGenericRequest dto = new tituloGenericRequest();
            dto.nsu = args[1];
            dto.ticket = args[2];
            dto.dtNsu = DateTime.Today.ToString("ddMMyyyy");
            dto.estacao = "EX01";
            dto.tpAmbiente = "T";
            if (args[0] == "registra") {
                Print(service.registraTitulo(dto));
                return 0;
            }
            ManualResetEvent done = new ManualResetEvent(false);
            int exitCode = 0;
            service.consultaTituloCompleted += (sender, e) => {
                if (e.Error != null) {
                    Console.Error.WriteLine("erro: " + e.Error.Message);
                    exitCode = 1;
                }
                else {
                    Print(e.Result);
                }
                done.Set();
            };
            service.consultaTituloAsync(dto);
            done.WaitOne();
            return exitCode;
        }

        static void Print(tituloGenericResponse answer) {
            Console.WriteLine("situacao: " + answer.situacao);
            Console.WriteLine("nsu: " + answer.nsu);
            Console.WriteLine("dtNsu: " + answer.dtNsu);
            Console.WriteLine("descricaoErro: " + answer.descricaoErro);
        }
    }
}
