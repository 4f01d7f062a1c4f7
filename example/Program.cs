/*
 * Runs each part of the program once and prints what comes back. It sends analytics events through
 * AnalyticsHelper, which the Segment client in stubs prints when flushed. It drives SampleAddin
 * through the host interfaces, passes it through AddinMarshaler and reads a T1Notice from XML. It
 * then sends a token request to an in-process SoapServiceStub twice, once through WebRequestProxy
 * and once through SoapHttpClientProtocol, and finally validates an object whose required field is
 * unset. The stub has to be listening before either SOAP call, so both calls sit inside its using
 * block.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using BIHelper;
using EServiceManager.Utils;
using Stubs;
using TaxprepAddinAPI;
using TDD;
using TxpAddinLibrary;
using Utils;
using Utils.Attributes;
using Utils.WebRequestBuilder;

namespace Example
{
    /// <summary>
    /// An addin as the host program loads it, built against the embedded contracts.
    /// </summary>
    public class SampleAddin : IAddinInstance, IAddinBeforeCalcHandler
    {
        public void ReleaseApp()
        {
            Console.WriteLine("addin: released");
        }

        /// <summary>
        /// The host passes its IAppInstance here; in Main that is a HostReturn, so the line prints
        /// HostReturn.
        /// </summary>
        public void Initialize(IAppInstance aAppInstance)
        {
            Console.WriteLine("addin: initialized by " + aAppInstance.GetType().Name);
        }

        /// <summary>
        /// A new Guid is built from the same literal on every read, so every read gives the same
        /// identity.
        /// </summary>
        public Guid Key
        {
            get { return new Guid("3F2504E0-4F89-11D3-9A0C-0305E82C3301"); }
        }

        public string Name
        {
            get { return "Sample addin"; }
        }

        public string Version
        {
            get { return "1.0"; }
        }

        /// <summary>
        /// Main reaches this through a cast to IAddinBeforeCalcHandler, passing the same HostReturn
        /// it used for Initialize.
        /// </summary>
        public void Execute(IAppDocReturn AReturn)
        {
            Console.WriteLine("addin: before calculation of " + AReturn.GetType().Name);
        }
    }

    /// <summary>
    /// Stands in for the host program's instance and return objects.
    /// </summary>
    public class HostReturn : IAppInstance, IAppDocReturn
    {
    }

    /// <summary>
    /// XmlSerializer names the element after the property, GetTDDAccessToken, in TddNamespace;
    /// Main's RequestSubNodeName has to match that name.
    /// </summary>
    public class RequestBody
    {
        [XmlElement(Namespace = Program.TddNamespace)]
        public GetTDDAccessTokenType GetTDDAccessToken { get; set; }
    }

    /// <summary>
    /// SoapServiceStub answers with the request element's name plus "Response", which is why this
    /// property and Main's ResponseSubNodeName are both GetTDDAccessTokenResponse.
    /// </summary>
    public class ResponseBody
    {
        [XmlElement(Namespace = Program.TddNamespace)]
        public GetTDDAccessTokenType GetTDDAccessTokenResponse { get; set; }
    }

    [WebServiceBinding(Name = "TokenService", Namespace = Program.TddNamespace)]
    public class TokenClient : SoapHttpClientProtocol
    {
        /// <summary>
        /// In wrapped style the reply element's children map to the return value, here the element
        /// TokenIdentifier. The stub copies the request's TokenIdentifier child into its reply, so
        /// the call returns its own argument: "T-2" in, "T-2" out.
        /// </summary>
        [SoapDocumentMethod(Program.TddNamespace + "/GetTDDAccessToken", RequestNamespace = Program.TddNamespace, ResponseNamespace = Program.TddNamespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("TokenIdentifier")]
        public string GetTDDAccessToken(string TokenIdentifier)
        {
            // Invoke returns the return value first, followed by any out values, hence [0].
            return (string)Invoke("GetTDDAccessToken", new object[] { TokenIdentifier })[0];
        }
    }

    /// <summary>
    /// Main leaves TaxYear null, so the one property marked required has nothing in it when
    /// ArgumentValidator checks the object.
    /// </summary>
    public class FilingRequest
    {
        [Required(true)]
        public string TaxYear { get; set; }
    }

    public static class Program
    {
        /// <summary>
        /// A const so that attribute arguments can use it. It is the 2-1-0 namespace, the one
        /// ResultCode and SubResultCode use, not the 2-5-0 namespace of the slip types.
        /// </summary>
        public const string TddNamespace = "http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0";

        public static void Main()
        {
            Console.WriteLine("== BIHelper: what the Segment stand-in delivers");
            AnalyticsHelper analytics = new AnalyticsHelper();
            // The arguments are user id, write key, account, unlock key, product type and product
            // version. The tests expect the account, the upper-cased key and the product values to
            // be added to the messages.
            analytics.Initialize("user-1", "write-key", "ACC-1", "key-123", "T1", "2024.1");
            // Identify and Track take "Key=Value" pairs separated by ';'.
            analytics.Identify("Name=Ann; Plan=Pro");
            analytics.Track("ReturnOpened", "Form=T1");
            analytics.Group();
            analytics.Page("user-1", "Home", "Tab=1");
            analytics.Screen("user-1", "Main", "");
            analytics.Alias("guest-1", "user-1");
            analytics.Flush();
            // After Dispose, Analytics.Client is null, as the tests check, so the helper is not
            // used again.
            analytics.Dispose();

            Console.WriteLine("== TaxprepAddinAPI");
            IAddinInstance addin = new SampleAddin();
            HostReturn host = new HostReturn();
            // HostReturn implements both IAppInstance and IAppDocReturn, so one object serves as
            // the instance here and as the return in Execute.
            addin.Initialize(host);
            Console.WriteLine("host: addin " + addin.Name + " " + addin.Version + " " + addin.Key);
            ((IAddinBeforeCalcHandler)addin).Execute(host);
            addin.ReleaseApp();
            // GetIUnknownForObject adds a COM reference, and Marshal.Release gives it back. The
            // check expects the marshaler to map the native pointer back to the very same managed
            // addin, not to a new wrapper.
            IntPtr native = Marshal.GetIUnknownForObject(addin);
            ICustomMarshaler marshaler = AddinMarshaler.GetInstance("");
            Console.WriteLine("host: the marshaler gives back the same addin: " + ReferenceEquals(marshaler.MarshalNativeToManaged(native), addin));
            Marshal.Release(native);
            // The root carries the noa/1-1-0 namespace of NoticeType and ProvinceType. NoticeType
            // and ResidenceProvinceText come back as objects whose text is in Value, while TaxYear
            // and FinalBalanceAmount print directly.
            T1Notice notice = XmlSerializer<T1Notice>.Deserialize(
                "<?xml version=\"1.0\"?><T1Notice xmlns=\"http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0\"><NoticeType>NOA</NoticeType>" +
                "<TaxPayerGivenName>Ann</TaxPayerGivenName><TaxYear>2024</TaxYear><ResidenceProvinceText>ON</ResidenceProvinceText>" +
                "<FinalBalanceAmount>125.50</FinalBalanceAmount></T1Notice>").DeserializedObject;
            Console.WriteLine("T1Notice: " + notice.NoticeType.Value + " " + notice.TaxYear + " for " + notice.TaxPayerGivenName + " (" + notice.ResidenceProvinceText.Value + "), balance " + notice.FinalBalanceAmount);

            Console.WriteLine("== EServiceManager");
            // Binding port 0 lets the system pick a free loopback port. The listener is stopped
            // right away so that HttpListener can take that port, and the URL ends in "/" because
            // HttpListener prefixes must.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            using (new SoapServiceStub(url))
            {
                T2FedSecurityHeader header = new T2FedSecurityHeader();
                header.Security.Token.Username = "ann";
                header.Security.Token.Password = "secret";
                // SoapAction is the same string TokenClient sends, and the attachment list is
                // empty.
                WebProxyRequestParameters parameters = new WebProxyRequestParameters
                {
                    Url = url,
                    SoapAction = TddNamespace + "/GetTDDAccessToken",
                    SoapVersion = SoapProtocolVersion.Soap11,
                    Attachments = new List<SoapAttachments>(),
                    EncodingIn = Encoding.UTF8,
                    EncodingOut = Encoding.UTF8,
                    Payload = new RequestBody { GetTDDAccessToken = new GetTDDAccessTokenType { TokenIdentifier = "T-1" } },
                    Header = header,
                    RequestSubNodeName = "GetTDDAccessToken",
                    ResponseSubNodeName = "GetTDDAccessTokenResponse"
                };
                string response, request, soapResponse, soapRequest, errorMsg;
                // The call returns its success as a bool and gives the payload text, the envelope
                // text and any error message through out parameters; errorMsg is appended as-is.
                bool sent = new WebRequestProxy().TransmitPayload<object, ResponseBody, RequestBody, T2FedSecurityHeader>(
                    parameters, out response, out request, out soapResponse, out soapRequest, out errorMsg);
                Console.WriteLine("TransmitPayload: " + sent + errorMsg);
                Console.WriteLine("request payload: " + request);
                Console.WriteLine("response payload: " + response);

                Console.WriteLine("SoapHttpClientProtocol answer: " + new TokenClient { Url = url }.GetTDDAccessToken("T-2"));
                Console.WriteLine("SoapLogger request:\n" + SoapLogger.Log.LastSoapRequest);
                Console.WriteLine("SoapLogger response:\n" + SoapLogger.Log.LastSoapResponse);
            }

            string error;
            // ValidateObject returns its verdict and fills error; here it is meant to flag the
            // unset TaxYear.
            Console.WriteLine("ArgumentValidator: " + ArgumentValidator.ValidateObject(new FilingRequest(), out error) + " " + error);
        }
    }
}
