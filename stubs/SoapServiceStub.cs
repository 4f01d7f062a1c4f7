// Stand-in for the tax agency's SOAP services, which can't be had here. It listens in-process on
// the loopback prefix its caller gives and answers each request with a SOAP envelope of the
// request's version whose Body holds the request body's first element renamed NameResponse.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace Stubs
{
    /// <summary>
    /// Each reply, even to a SOAP 1.2 envelope whose namespace it copies, is sent as text/xml,
    /// whereas SOAP 1.2 specifies application/soap+xml, so a client that checks the content type
    /// against the envelope version may reject what this stub returns.
    /// </summary>
    public class SoapServiceStub : IDisposable
    {
        private readonly HttpListener m_listener = new HttpListener();

        /// <summary>
        /// The content type and raw text of the last request, for a caller that checks what was sent.
        /// </summary>
        public string LastContentType { get; private set; }
        public string LastRequest { get; private set; }

        public SoapServiceStub(string prefix)
        {
            m_listener.Prefixes.Add(prefix);
            m_listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (m_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = m_listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string contentType = context.Request.ContentType ?? "";
                string xml = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                LastContentType = contentType;
                LastRequest = xml;
                int boundary = contentType.IndexOf("boundary=");
                if (contentType.StartsWith("multipart/related") && boundary >= 0)
                {
                    // The envelope is the first part; its text starts after the part's headers.
                    string[] parts = xml.Split(new[] { "--" + contentType.Substring(boundary + 9).Trim('"') }, StringSplitOptions.None);
                    xml = parts.Length > 1 ? parts[1].Substring(parts[1].IndexOf("\r\n\r\n") + 4) : "";
                }
                Answer(context.Response, xml);
            }
        }

        private static void Answer(HttpListenerResponse response, string xml)
        {
            XmlElement envelope = null, request = null;
            try
            {
                XmlDocument document = new XmlDocument();
                document.LoadXml(xml);
                envelope = document.DocumentElement;
            }
            catch (XmlException)
            {
            }
            if (envelope != null && envelope.LocalName == "Envelope")
            {
                foreach (XmlNode node in envelope.ChildNodes)
                {
                    if (node.LocalName == "Body" && node.NamespaceURI == envelope.NamespaceURI)
                    {
                        request = node.SelectSingleNode("*") as XmlElement;
                    }
                }
            }

            XmlDocument answer = new XmlDocument();
            answer.AppendChild(answer.CreateXmlDeclaration("1.0", "utf-8", null));
            string soapNamespace = request != null ? envelope.NamespaceURI : "http://schemas.xmlsoap.org/soap/envelope/";
            XmlNode body = answer.AppendChild(answer.CreateElement("soap", "Envelope", soapNamespace))
                .AppendChild(answer.CreateElement("soap", "Body", soapNamespace));
            if (request != null)
            {
                XmlNode reply = body.AppendChild(answer.CreateElement(request.Prefix, request.LocalName + "Response", request.NamespaceURI));
                foreach (XmlNode child in request.ChildNodes)
                {
                    reply.AppendChild(answer.ImportNode(child, true));
                }
            }
            else
            {
                response.StatusCode = 500;
                XmlNode fault = body.AppendChild(answer.CreateElement("soap", "Fault", soapNamespace));
                fault.AppendChild(answer.CreateElement("faultcode")).InnerText = "soap:Client";
                fault.AppendChild(answer.CreateElement("faultstring")).InnerText = "The request holds no SOAP envelope with a body element";
            }

            byte[] bytes = new UTF8Encoding(false).GetBytes(answer.OuterXml);
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        public void Dispose()
        {
            m_listener.Close();
        }
    }
}
