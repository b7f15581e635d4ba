// Stand-in for the vendor's licence server, which can't be had here: a plain HttpListener program that
// answers the web reference's SOAP calls from a store folder, <folder>/<TypeName>.xml each holding what
// XmlSerializer writes for an array of that type. It reads the store at each call and always refuses
// the licence calls with a SOAP fault.
// Usage: mono LicenseServer.exe <prefix such as http://localhost:8080/> <store folder>
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using valmetra.Deployment.valmetraLicenseServer;

namespace Stubs
{
    public class LicenseServerStandIn
    {
        private const string Namespace = "http://tempuri.org/";

        public static void Main(string[] args)
        {
            Start(args[0], args[1]);
            Console.WriteLine("Licence server stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Start(string prefix, string store)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    Answer(listener.GetContext(), store);
                }
            }) { IsBackground = true }.Start();
        }

        public static string StoreFile<T>(string store)
        {
            return Path.Combine(store, typeof(T).Name + ".xml");
        }

        private static T[] Load<T>(string store)
        {
            string path = StoreFile<T>(store);
            if (!File.Exists(path)) { return new T[0]; }
            using (FileStream file = File.OpenRead(path))
            {
                return (T[])new XmlSerializer(typeof(T[])).Deserialize(file);
            }
        }

        private static object Result(string operation, string store)
        {
            switch (operation)
            {
                case "ListSoftwareUserExits": return Load<ALNOVIOSoftware>(store).Where(s => s.UserExitObjType.HasValue).ToArray();
                case "GetServerExtensions": return Load<ServerExtension>(store);
                case "ListBeispieldateien": return Load<Beispieldateien>(store);
                case "GetStandardReports": return Load<StandardReport>(store);
                case "LoadInfoSheets": return Load<OnlineInfoSheet>(store);
                case "GetVersionsStatistik": return Load<StatistikInfo>(store);
                case "GetTranslationShema": return Load<Translation>(store).FirstOrDefault();
                case "GetReleaseNotesInfo": return Load<ReleaseNotesInfo>(store).FirstOrDefault();
                case "GetLatestSchemaDate": return Load<ALNOVIOSoftware>(store).Max(s => s.DBUpdateDate);
                case "GetLastTranslationDate": return File.GetLastWriteTime(StoreFile<Translation>(store));
                default: throw new UnauthorizedAccessException("The licence server refuses " + operation + ".");
            }
        }

        private static void Answer(HttpListenerContext context, string store)
        {
            string operation = context.Request.Headers["SOAPAction"].Trim('"').Substring(Namespace.Length);
            StringBuilder body = new StringBuilder();
            try
            {
                object result = Result(operation, store);
                body.Append("<" + operation + "Response xmlns=\"" + Namespace + "\">");
                if (result != null)
                {
                    using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { OmitXmlDeclaration = true }))
                    {
                        new XmlSerializer(result.GetType(), new XmlRootAttribute(operation + "Result") { Namespace = Namespace }).Serialize(writer, result);
                    }
                }
                body.Append("</" + operation + "Response>");
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                body.Clear().Append("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(e.Message) + "</faultstring></soap:Fault>");
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
