// Stand-in for the DRAVITIX System web service, the maker's own server, which can't be had here.
// It answers SOAP 1.1 (wrapped, literal) on a localhost HttpListener and serves DownloadSoftwareUpdate
// alone: one FilePackage for each file in the package's folder under the root, read from disk on
// each call, and no result for a package with no folder. Any other operation gets a SOAP fault.
// Start: mono DravitixSystemStub.exe <packages folder> [prefix, default http://localhost:8731/]
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Xml;

namespace DravitixSystemStub
{
    /// <summary>
    /// Main starts the listener through Start and then blocks its own thread forever, because the
    /// serving loop runs on a background thread that cannot keep the process alive by itself. Start
    /// returns the live HttpListener so a caller can stop it. Stopping it makes GetContext throw
    /// HttpListenerException or ObjectDisposedException, which the loop swallows before it checks
    /// IsListening again and ends. Requests are answered one at a time on that single thread.
    /// </summary>
    public static class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ServiceNs = "http://dravitix-tech.com/";

        public static void Main(string[] args)
        {
            string prefix = args.Length > 1 ? args[1] : "http://localhost:8731/";
            Start(args[0], prefix);
            Console.WriteLine("Serving the packages in {0} at {1}", Path.GetFullPath(args[0]), prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string root, string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try
                    {
                        Answer(listener.GetContext(), root);
                    }
                    catch (Exception ex) when (ex is HttpListenerException || ex is ObjectDisposedException)
                    {
                    }
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Answer(HttpListenerContext context, string root)
        {
            var request = new XmlDocument();
            request.Load(context.Request.InputStream);
            var names = new XmlNamespaceManager(request.NameTable);
            names.AddNamespace("soap", SoapNs);
            XmlNode call = request.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
            bool served = call != null && call.LocalName == "DownloadSoftwareUpdate" && call.NamespaceURI == ServiceNs;

            context.Response.StatusCode = served ? 200 : 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter xml = XmlWriter.Create(context.Response.OutputStream))
            {
                xml.WriteStartElement("soap", "Envelope", SoapNs);
                xml.WriteStartElement("Body", SoapNs);
                if (served)
                {
                    xml.WriteStartElement("DownloadSoftwareUpdateResponse", ServiceNs);
                    string folder = Path.Combine(root, call["package", ServiceNs]?.InnerText ?? "");
                    if (Directory.Exists(folder))
                    {
                        xml.WriteStartElement("DownloadSoftwareUpdateResult", ServiceNs);
                        string[] files = Directory.GetFiles(folder);
                        Array.Sort(files, StringComparer.Ordinal);
                        foreach (string file in files)
                        {
                            byte[] data = File.ReadAllBytes(file);
                            xml.WriteStartElement("FilePackage", ServiceNs);
                            xml.WriteStartElement("data", ServiceNs);
                            xml.WriteBase64(data, 0, data.Length);
                            xml.WriteEndElement();
                            xml.WriteElementString("fileName", ServiceNs, Path.GetFileName(file));
                            xml.WriteEndElement();
                        }
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                }
                else
                {
                    xml.WriteStartElement("Fault", SoapNs);
                    xml.WriteElementString("faultcode", "", "soap:Client");
                    xml.WriteElementString("faultstring", "", (call == null ? "This request" : call.LocalName) + " is not served here");
                    xml.WriteElementString("detail", "", "");
                    xml.WriteEndElement();
                }
                xml.WriteEndElement();
                xml.WriteEndElement();
            }
            context.Response.Close();
        }
    }
}
