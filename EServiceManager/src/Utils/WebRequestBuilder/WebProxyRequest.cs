/*
 * Describes an outgoing SOAP call and the envelope types XmlSerializer writes for it.
 * WebProxyRequestParameters collects the endpoint, action, protocol version, encodings,
 * attachments and the payload and header objects. SoapEnvelope11 and SoapEnvelope12 are identical
 * except for the envelope namespace, which selects SOAP 1.1 or 1.2.
 */
using System.Text;
using System.Xml;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Utils.WebRequestBuilder
{
    public class SoapAttachments
    {
        public string ContentId { get; set; }
        public string FilePath { get; set; }
    }

    public class WebProxyRequestParameters
    {
        public string SoapAction { get; set; }

        public string Url { get; set; }

        public SoapProtocolVersion SoapVersion { get; set; }

        public List<SoapAttachments> Attachments { get; set; }

        public Encoding EncodingIn { get; set; }

        public Encoding EncodingOut { get; set; }

        public object Payload { get; set; }

        public object Header { get; set; }

        public string ResponseSubNodeName { get; set; }

        public string RequestSubNodeName { get; set; }

    }

    [XmlType(Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    [XmlRoot(ElementName = "Envelope", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class SoapEnvelope11<TPayload, TSoapHeader>
    {
        public SoapEnvelope11()
        {
            // Registering the prefix makes the serializer declare xmlns:soapenv on the root, so
            // Envelope, Header and Body are written as soapenv: elements instead of with a
            // generated prefix.
            Xmlns.Add("soapenv", "http://schemas.xmlsoap.org/soap/envelope/");
        }

        /// <summary>
        /// These string attributes are written only when set; left null, the serializer omits them.
        /// </summary>
        [XmlAttribute(AttributeName = "soapenv", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
        public string Enveloppe { get; set; }

        [XmlAttribute(AttributeName = "xsd", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public string Xsd { get; set; }

        [XmlAttribute(AttributeName = "xsi", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string Xsi { get; set; }

        /// <summary>
        /// Header and Body take the caller's types, and a null Header is left out of the output.
        /// </summary>
        [XmlElement(ElementName = "Header", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
        public TSoapHeader Header { get; set; }

        [XmlElement(ElementName = "Body", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
        public TPayload Body { get; set; }

        /// <summary>
        /// XmlNamespaceDeclarations makes the serializer emit the namespaces in this field as xmlns
        /// declarations on the Envelope element.
        /// </summary>
        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces Xmlns = new XmlSerializerNamespaces();
    }

    [XmlType(Namespace = "http://www.w3.org/2003/05/soap-envelope")]
    [XmlRoot(ElementName = "Envelope", Namespace = "http://www.w3.org/2003/05/soap-envelope")]
    public class SoapEnvelope12<TPayload, TSoapHeader>
    {
        public SoapEnvelope12()
        {
            // Same prefix as the 1.1 envelope but bound to the SOAP 1.2 namespace, so both
            // versions write soapenv: while the namespace differs.
            Xmlns.Add("soapenv", "http://www.w3.org/2003/05/soap-envelope");
        }

        [XmlAttribute(AttributeName = "soapenv", Namespace = "http://www.w3.org/2003/05/soap-envelope")]
        public string Enveloppe { get; set; }

        [XmlAttribute(AttributeName = "xsd", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public string Xsd { get; set; }

        [XmlAttribute(AttributeName = "xsi", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string Xsi { get; set; }

        [XmlElement(ElementName = "Header", Namespace = "http://www.w3.org/2003/05/soap-envelope")]
        public TSoapHeader Header { get; set; }

        [XmlElement(ElementName = "Body", Namespace = "http://www.w3.org/2003/05/soap-envelope")]
        public TPayload Body { get; set; }

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces Xmlns = new XmlSerializerNamespaces();

    }
}
