// The reader's start: calls one ISZR operation (AiseoCtiAifo) at the address that App.config gives the
// library's BaseUri setting (the stand-in of stubs/IszrStandIn by default) and prints what came back.
namespace IszrExample
{
    using System;
    using Selvadex.Iszr.Proxy.WebServices;

    public static class Program
    {
        public static void Main()
        {
            var request = new AiseoCtiAifoType
            {
                ZadostInfo = new ZadostInfoIszrType
                {
                    CasZadosti = DateTime.Now,
                    Agenda = "A1234",
                    AgendovaRole = "CR1234",
                    Ovm = "00007064",
                    Ais = 1,
                    Uzivatel = "example",
                    AgendaZadostId = Guid.NewGuid().ToString()
                }
            };

            using (var service = new AiseoCtiAifoService())
            {
                Console.WriteLine("calling " + service.Url);
                var response = service.CallService(request);
                var info = response.OdpovedInfo;
                Console.WriteLine("CasOdpovedi:    " + info.CasOdpovedi.ToString("o"));
                Console.WriteLine("AgendaZadostId: " + info.AgendaZadostId + " (sent " + request.ZadostInfo.AgendaZadostId + ")");
                Console.WriteLine("IszrZadostId:   " + info.IszrZadostId);
            }
        }
    }
}
