// Stand-in for the vendor's licence server (LicenseServiceSoap), so that the client can run here.
// It always refuses: it grants no licence or RAM licence and signs nothing, whatever it is sent,
// and its reason comes from what was sent.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace LicenseServer
{
    public class Server : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "http://licensing.vendor.example/";
        static readonly string[] Keyless = { "RemoveLicense", "RemoveRAMLicense", "LicenseDiagnostic" };
        static readonly string[] Keyed = { "RamLicense", "RamLicense2", "GetLicense", "GetActiveRamLicenses", "GetLicense2",
            "OfflineActivation", "SignExecutable", "SignHashString", "SignHashBytes" };
        static readonly string[] BytesResults = { "RamLicense", "RamLicense2", "GetActiveRamLicenses" };

        readonly HttpListener listener = new HttpListener();

        public Server(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            using (new Server(int.Parse(args[0])))
            {
                Console.WriteLine("Licence server stand-in listening on http://127.0.0.1:" + args[0] + "/");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Serve()
        {
            try
            {
                while (true)
                    Answer(listener.GetContext());
            }
            catch (Exception) when (!listener.IsListening)
            {
            }
        }

        void Answer(HttpListenerContext context)
        {
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            string op = action.Substring(action.LastIndexOf('/') + 1);
            if (!Keyless.Contains(op) && !Keyed.Contains(op))
            {
                context.Response.StatusCode = 404;
                context.Response.Close();
                return;
            }
            XElement call = XDocument.Load(context.Request.InputStream).Descendants(Ns + op).FirstOrDefault();
            string key = call?.Element(Ns + "AuthenticationKey")?.Value;
            string reason = Keyless.Contains(op) ? "no licence on record"
                : string.IsNullOrEmpty(key) ? "no authentication key" : "authentication key not accepted";
            string refusal = "Refused: " + op + ": " + reason;

            string result = op == "LicenseDiagnostic" ? "-1" : BytesResults.Contains(op) ? "" : refusal;
            var answer = new XElement(Ns + (op + "Response"), new XElement(Ns + (op + "Result"), result));
            if (op.StartsWith("RamLicense"))
                answer.Add(new XElement(Ns + "error", refusal));
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", answer));

            byte[] body = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
