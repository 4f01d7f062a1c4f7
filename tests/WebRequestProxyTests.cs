/*
 * Drives WebRequestProxy.TransmitPayload against a local SOAP stub. Parameters builds the request
 * settings with a security header, Transmit calls the proxy expecting a ResponseBody, and each
 * test checks the envelope, the extracted payload strings or the error text. FreeUrl picks a
 * loopback port with nothing listening, which also serves the test for a failed connection. The
 * body classes put their one element in the test namespace so the extracted payloads can be
 * matched as literal XML.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Stubs;
using Utils.WebRequestBuilder;
using Xunit;

namespace Tests
{
    public class TokenRequest
    {
        public string TokenIdentifier { get; set; }
    }

    public class RequestBody
    {
        [XmlElement(Namespace = WebRequestProxyTests.Ns)]
        public TokenRequest GetToken { get; set; }
    }

    public class ResponseBody
    {
        [XmlElement(Namespace = WebRequestProxyTests.Ns)]
        public TokenRequest GetTokenResponse { get; set; }
    }

    /// <summary>
    /// Reading Value always throws, so any attempt to serialize this payload fails.
    /// </summary>
    public class UnwritableBody
    {
        public string Value { get { throw new InvalidOperationException(); } set { } }
    }

    public class WebRequestProxyTests
    {
        public const string Ns = "urn:test:token";

        /// <summary>
        /// Binding to port 0 has the system choose a free port, and the listener is stopped at once
        /// so the port is unbound when returned.
        /// </summary>
        public static string FreeUrl()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://127.0.0.1:" + port + "/";
        }

        /// <summary>
        /// The Username set here must show up in the envelope, and the two sub-node names match the
        /// elements that the request and response payload strings start with.
        /// </summary>
        private static WebProxyRequestParameters Parameters(string url, SoapProtocolVersion version, object payload)
        {
            T2FedSecurityHeader header = new T2FedSecurityHeader();
            header.Security.Token.Username = "ann";
            return new WebProxyRequestParameters
            {
                Url = url,
                SoapAction = "GetToken",
                SoapVersion = version,
                Attachments = new List<SoapAttachments>(),
                EncodingIn = Encoding.UTF8,
                EncodingOut = Encoding.UTF8,
                Payload = payload,
                Header = header,
                RequestSubNodeName = "GetToken",
                ResponseSubNodeName = "GetTokenResponse"
            };
        }

        /// <summary>
        /// Discards the raw SOAP response; TBody lets a test send a payload type other than
        /// RequestBody.
        /// </summary>
        private static bool Transmit<TBody>(WebProxyRequestParameters parameters, out string response, out string request, out string soapRequest, out string errorMsg)
        {
            string soapResponse;
            return new WebRequestProxy().TransmitPayload<object, ResponseBody, TBody, T2FedSecurityHeader>(
                parameters, out response, out request, out soapResponse, out soapRequest, out errorMsg);
        }

        private static RequestBody Token()
        {
            return new RequestBody { GetToken = new TokenRequest { TokenIdentifier = "T-1" } };
        }

        /// <summary>
        /// Each SOAP version must produce an envelope in its own namespace.
        /// </summary>
        [Theory]
        [InlineData(SoapProtocolVersion.Soap11, "\"http://schemas.xmlsoap.org/soap/envelope/\"")]
        [InlineData(SoapProtocolVersion.Soap12, "\"http://www.w3.org/2003/05/soap-envelope\"")]
        public void TransmitPayloadGivesTheRequestAndResponsePayloads(SoapProtocolVersion version, string envelopeNamespace)
        {
            string url = FreeUrl(), response, request, soapRequest, errorMsg;
            using (new SoapServiceStub(url))
            {
                Assert.True(Transmit<RequestBody>(Parameters(url, version, Token()), out response, out request, out soapRequest, out errorMsg), errorMsg);
            }

            Assert.Contains(envelopeNamespace, soapRequest);
            Assert.Contains("<Security xmlns=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd\">", soapRequest);
            Assert.Contains("<Username>ann</Username>", soapRequest);
            // Both payload strings start with an XML declaration followed directly by the body
            // element, with no envelope around it.
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?><GetToken xmlns=\"urn:test:token\"><TokenIdentifier>T-1</TokenIdentifier></GetToken>", request);
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?><GetTokenResponse xmlns=\"urn:test:token\"><TokenIdentifier>T-1</TokenIdentifier></GetTokenResponse>", response);
        }

        [Fact]
        public void TransmitPayloadSucceedsWhileItsLogFileIsHeldOpen()
        {
            string url = FreeUrl(), response, request, soapRequest, errorMsg;
            // Holding trans1.log open with no sharing means any write to it would fail; the
            // transmit must still return true.
            using (new FileStream(".\\trans1.log", FileMode.Create, FileAccess.Write, FileShare.None))
            using (new SoapServiceStub(url))
            {
                Assert.True(Transmit<RequestBody>(Parameters(url, SoapProtocolVersion.Soap11, Token()), out response, out request, out soapRequest, out errorMsg), errorMsg);
            }

            Assert.Contains("<TokenIdentifier>T-1</TokenIdentifier></GetTokenResponse>", response);
        }

        [Fact]
        public void TransmitPayloadFailsWithTheFaultBodyOnAServerError()
        {
            string url = FreeUrl(), response, request, soapRequest, errorMsg;
            using (new SoapServiceStub(url))
            {
                Assert.False(Transmit<UnwritableBody>(Parameters(url, SoapProtocolVersion.Soap11, new UnwritableBody()), out response, out request, out soapRequest, out errorMsg));
            }

            // On this failure soapRequest and response both come back empty, and the error text
            // carries the fault XML.
            Assert.Equal("", soapRequest);
            Assert.Contains("<soap:Fault>", errorMsg);
            Assert.Equal("", response);
        }

        [Fact]
        public void TransmitPayloadFailsWithTheTransportMessageWhenNothingListens()
        {
            string response, request, soapRequest, errorMsg;

            // Nothing listens on a fresh FreeUrl, so the connection fails; the error is a
            // transport message rather than XML, hence no angle bracket.
            Assert.False(Transmit<RequestBody>(Parameters(FreeUrl(), SoapProtocolVersion.Soap11, Token()), out response, out request, out soapRequest, out errorMsg));
            Assert.NotEqual("", errorMsg);
            Assert.DoesNotContain("<", errorMsg);
        }

        [Fact]
        public void TransmitPayloadSendsAttachmentsAsMultipart()
        {
            string url = FreeUrl(), file = Path.GetTempFileName(), response, request, soapRequest, errorMsg;
            File.WriteAllText(file, "attached bytes");
            WebProxyRequestParameters parameters = Parameters(url, SoapProtocolVersion.Soap11, Token());
            // Content-ID keeps its angle brackets, and the stub's raw request must show it
            // unchanged along with the file's text.
            parameters.Attachments.Add(new SoapAttachments { ContentId = "<part1>", FilePath = file });
            using (SoapServiceStub stub = new SoapServiceStub(url))
            {
                Assert.True(Transmit<RequestBody>(parameters, out response, out request, out soapRequest, out errorMsg), errorMsg);
                // The stub's captured content type and body are read before the stub is disposed.
                Assert.StartsWith("multipart/related", stub.LastContentType);
                Assert.Contains("Content-ID: <part1>", stub.LastRequest);
                Assert.Contains("attached bytes", stub.LastRequest);
            }
            File.Delete(file);

            Assert.Contains("<TokenIdentifier>T-1</TokenIdentifier></GetTokenResponse>", response);
        }
    }
}
