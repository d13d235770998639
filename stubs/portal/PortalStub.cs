/*
 * A stand-in for the portal server, written from the client's calls (BackendBackendPort.cs):
 * serves SemanticSearch, UploadPalette and CheckUpdates over SOAP 1.1 as BasicHttpBinding sends
 * them, from palettes.xml, and stores uploads in the "uploads" folder.
 * Start: dotnet run --project stubs/portal -- --urls http://127.0.0.1:8085/backend/api/
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Ralnero.Stubs
{
    public class PortalStub : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Backend = "urn:backend";
        static readonly XNamespace CxfNamespace = "http://colorexchangeformat.com/CxF2";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        private readonly HttpListener _listener = new HttpListener();
        private readonly XDocument _data;
        private readonly string _uploadFolder;
        private int _lastId;

        public static void Main(string[] args)
        {
            int index = Array.IndexOf(args, "--urls");
            string prefix = index >= 0 && index + 1 < args.Length ? args[index + 1] : "http://127.0.0.1:8085/backend/api/";
            using (Start(prefix))
            {
                Console.WriteLine("Portal stand-in at " + prefix + "; Ctrl+C ends it.");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public static PortalStub Start(string prefix)
        {
            return new PortalStub(prefix, Path.Combine(AppContext.BaseDirectory, "uploads"));
        }

        public PortalStub(string prefix, string uploadFolder)
        {
            _data = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "palettes.xml"));
            _uploadFolder = uploadFolder;
            Directory.CreateDirectory(_uploadFolder);
            _lastId = Directory.GetFiles(_uploadFolder, "*.cxf").Length;
            _listener.Prefixes.Add(prefix.EndsWith("/") ? prefix : prefix + "/");
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public string UploadFolder { get { return _uploadFolder; } }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            string operation = action.StartsWith("urn:backend#") ? action.Substring("urn:backend#".Length) : action;
            string body;
            int status = 200;
            try
            {
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Element(Backend + operation);
                if (request == null)
                {
                    throw new InvalidOperationException("no " + operation + " element in the request body");
                }
                Func<string, string> arg = name => (string)request.Element(Backend + name) ?? "";
                object result;
                switch (operation)
                {
                    case "SemanticSearch": result = Search(arg("search_word")); break;
                    case "UploadPalette": result = Upload(arg("cxf_data"), arg("email"), arg("password")); break;
                    case "CheckUpdates": result = IsNewer(arg("type"), arg("version")); break;
                    default: throw new InvalidOperationException("unknown action " + action);
                }
                string text = result is bool ? result.ToString().ToLowerInvariant() : result.ToString();
                body = new XElement(Backend + (operation + "Response"), new XElement(Backend + (operation + "Result"), text)).ToString();
            }
            catch (Exception e)
            {
                status = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message)).ToString();
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<soap:Envelope xmlns:soap=\"" + Soap + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        // The palettes whose name or tags hold the word, as a CxF document laid out as the CxF stand-in
        // (stubs/cxf) writes one: each palette with its name and one colour set of Lab colours, measured
        // with no filter and no polarization, as reflectance, under D65 with the 2 degree observer
        // (enumerations written as their numbers: 1, 0, 1, 6, 1).
        private string Search(string word)
        {
            var found = _data.Root.Elements("palette").Where(p =>
                ((string)p.Attribute("name") + " " + (string)p.Attribute("tags")).Split(' ')
                    .Any(w => w.Equals(word.Trim(), StringComparison.OrdinalIgnoreCase)));
            var cxf = Cxf("CxF", new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                found.Select(p => Cxf("Palette", Cxf("PaletteName", (string)p.Attribute("name")),
                    Cxf("ColorSet", Cxf("CollectionColorSpaceSpecification", Cxf("ColorSpaceSpecificationSpectrumTristimulus",
                            Cxf("DeviceFilter", Cxf("DeviceFilterType", 1)), Cxf("DevicePolarization", Cxf("DevicePolarization", 0)),
                            Cxf("Spectrum", Cxf("SpectrumType", 1)), Cxf("IlluminationOptions", Cxf("Illuminant", Cxf("Illuminant", 6))),
                            Cxf("FieldOfView", 1))),
                        p.Elements("patch").Select(c => Cxf("Color", Cxf("ColorName", (string)c.Attribute("name")),
                            Cxf("ColorSpace", Cxf("ColorSpaceCIELab", Cxf("L", (string)c.Attribute("L")),
                                Cxf("A", (string)c.Attribute("a")), Cxf("B", (string)c.Attribute("b")),
                                Cxf("ColorSpaceSpecificationSpectrumTristimulus", new XAttribute(Xsi + "nil", "true"))))))))));
            return new XDeclaration("1.0", "utf-8", null) + cxf.ToString();
        }

        private static XElement Cxf(string name, params object[] content)
        {
            return new XElement(CxfNamespace + name, content);
        }

        // 1 and a stored file when accepted; -1 (authentication problem) without credentials, -2 for no CxF.
        private int Upload(string cxf, string email, string password)
        {
            if (email.Length == 0 || password.Length == 0)
            {
                return -1;
            }
            try { XDocument.Parse(cxf); }
            catch (System.Xml.XmlException) { return -2; }
            int id = Interlocked.Increment(ref _lastId);
            File.WriteAllText(Path.Combine(_uploadFolder, id + ".cxf"), cxf);
            return 1;
        }

        private bool IsNewer(string type, string version)
        {
            XElement update = _data.Root.Elements("update").FirstOrDefault(u => (string)u.Attribute("type") == type);
            Version given;
            return update != null && Version.TryParse(version, out given) && Version.Parse((string)update.Attribute("version")) > given;
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
