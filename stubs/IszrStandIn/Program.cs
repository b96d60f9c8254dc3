// Stand-in for the ISZR SOAP endpoint, which can't be had here: it is not ISZR and knows none of its registers.
// It listens on the loopback prefix given on its command line (e.g. http://127.0.0.1:8089/) and answers every
// SOAP request whose body element is Xyz with XyzResponse in the same namespace, holding an OdpovedInfo with
// CasOdpovedi, Status OK, the request's ZadostInfo/AgendaZadostId echoed and a new IszrZadostId.
namespace IszrStandIn
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;

    public static class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace IszrAbstract = "urn:cz:isvs:iszr:schemas:IszrAbstract:v1";
        private static readonly XNamespace RegTypy = "urn:cz:isvs:reg:schemas:RegTypy:v1";

        public static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: IszrStandIn.exe http://127.0.0.1:PORT/");
                Environment.Exit(2);
            }
            using (Start(args[0]))
            {
                Console.WriteLine("ISZR stand-in listening on " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        /// <summary>Starts answering on the prefix; disposing the listener stops it.</summary>
        public static IDisposable Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => Serve(listener)) { IsBackground = true }.Start();
            return listener;
        }

        private static void Serve(HttpListener listener)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                try { Answer(context); }
                catch (Exception e) { Console.Error.WriteLine(e); }
            }
        }

        private static void Answer(HttpListenerContext context)
        {
            XDocument request;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                request = XDocument.Load(reader);

            var body = request.Root.Element(Soap + "Body");
            var operation = body == null ? null : body.Elements().FirstOrDefault();
            if (operation == null)
            {
                context.Response.StatusCode = 400;
                context.Response.Close();
                return;
            }

            var zadostInfo = operation.Descendants().FirstOrDefault(e => e.Name.LocalName == "ZadostInfo");
            var agendaZadostId = zadostInfo == null ? null
                : zadostInfo.Elements().FirstOrDefault(e => e.Name.LocalName == "AgendaZadostId");

            var odpovedInfo = new XElement(IszrAbstract + "OdpovedInfo",
                new XElement(RegTypy + "CasOdpovedi", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local)),
                new XElement(RegTypy + "Status", new XElement(RegTypy + "VysledekKod", "OK")));
            if (agendaZadostId != null)
                odpovedInfo.Add(new XElement(RegTypy + "AgendaZadostId", agendaZadostId.Value));
            odpovedInfo.Add(new XElement(RegTypy + "IszrZadostId", Guid.NewGuid().ToString()));

            var response = new XDocument(new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body",
                    new XElement(operation.Name.Namespace + (operation.Name.LocalName + "Response"), odpovedInfo))));

            var bytes = Encoding.UTF8.GetBytes(response.Declaration + response.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
