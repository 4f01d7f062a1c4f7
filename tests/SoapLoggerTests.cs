/*
 * Sends one SOAP call through a client proxy to a local stub service. It then checks that
 * SoapLogger.Log kept the indented request and response envelopes of that call, and that getInfo
 * returns the same two strings. The log is shared static state, so it is cleared before the call;
 * otherwise an earlier call's envelopes could satisfy the checks.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using EServiceManager.Utils;
using Stubs;
using Xunit;

namespace Tests
{
    [WebServiceBinding(Name = "Echo", Namespace = "urn:test:echo")]
    public class EchoClient : SoapHttpClientProtocol
    {
        [SoapDocumentMethod("urn:test:echo/Echo", RequestNamespace = "urn:test:echo", ResponseNamespace = "urn:test:echo", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Text")]
        public string Echo(string Text)
        {
            return (string)Invoke("Echo", new object[] { Text })[0];
        }
    }

    public class SoapLoggerTests
    {
        [Fact]
        public void RegisteredLoggerKeepsTheIndentedEnvelopesOfACall()
        {
            string url = WebRequestProxyTests.FreeUrl();
            SoapLogger.Log.Clear();
            using (new SoapServiceStub(url))
            {
                Assert.Equal("hello", new EchoClient { Url = url }.Echo("hello"));
            }

            // Carriage returns are stripped so the expected newlines and two-space indents match
            // whatever line endings the log holds.
            Assert.Contains("\n  <soap:Body>\n    <Echo xmlns=\"urn:test:echo\">\n      <Text>hello</Text>", SoapLogger.Log.LastSoapRequest.Replace("\r", ""));
            Assert.Contains("\n    <EchoResponse xmlns=\"urn:test:echo\">\n      <Text>hello</Text>", SoapLogger.Log.LastSoapResponse.Replace("\r", ""));
            Assert.Equal(SoapLogger.Log.LastSoapRequest, SoapLogger.getInfo(null).request);
            Assert.Equal(SoapLogger.Log.LastSoapResponse, SoapLogger.getInfo(null).response);
        }
    }
}
