// Stands in for an SAP system's SOAP RFC service (/sap/bc/soap/rfc), which is a whole host
// program and is not rebuilt: it answers each SOAP RFC call from the records of a data file.
// Start: SapSystem.exe PREFIX DATAFILE, e.g. http://127.0.0.1:8000/ stubs/SapSystem/system.xml
namespace SapSystem
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml.Linq;

    public class Server : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Rfc = "urn:sap-com:document:sap:rfc:functions";
        readonly HttpListener listener = new HttpListener();
        readonly XElement data;

        public Server(string prefix, string dataFile)
        {
            data = XElement.Load(dataFile);
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            using (new Server(args[0], args[1]))
            {
                Console.WriteLine("SAP system stand-in listening on " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                XElement call = XDocument.Load(context.Request.InputStream).Descendants(Soap + "Body").Elements().First();
                XElement answer = Answer(call);
                context.Response.StatusCode = answer.Name == Soap + "Fault" ? 500 : 200;
                context.Response.ContentType = "text/xml; charset=utf-8";
                using (var writer = new StreamWriter(context.Response.OutputStream, new UTF8Encoding(false)))
                {
                    new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                        new XElement(Soap + "Body", answer)).Save(writer);
                }
            }
        }

        // The first record of the call's function module whose every upper-case attribute equals
        // the text of an element of that name anywhere inside the call.
        XElement Answer(XElement call)
        {
            string function = call.Name.LocalName;
            XElement record = data.Elements(function).FirstOrDefault(r => r.Attributes()
                .Where(a => !a.IsNamespaceDeclaration && a.Name.LocalName == a.Name.LocalName.ToUpperInvariant())
                .All(a => call.Descendants().Any(e => e.Name.LocalName == a.Name.LocalName && e.Value.Trim() == a.Value.Trim())));
            if (record == null)
                return Fault("No record of the data file answers " + function);
            if (record.Attribute("raise") != null)
                return Fault(record.Attribute("raise").Value);
            return new XElement(Rfc + (function + ".Response"), new XAttribute(XNamespace.Xmlns + "rfc", Rfc),
                call.Elements().Where(p => record.Element(p.Name.LocalName) == null),
                record.Elements());
        }

        // A fault with a detail element is one of the call's body, not of a SOAP header.
        static XElement Fault(string message)
        {
            return new XElement(Soap + "Fault",
                new XElement("faultcode", "soap:Server"),
                new XElement("faultstring", message),
                new XElement("detail"));
        }
    }
}
