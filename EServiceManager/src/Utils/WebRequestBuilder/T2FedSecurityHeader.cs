/*
 * Shapes a SOAP 1.1 Header holding a WS-Security UsernameToken with a username and password for
 * XmlSerializer. The constructors create the nested objects, so callers can set
 * Security.Token.Username directly without null checks.
 */
using System.Xml.Serialization;

namespace Utils.WebRequestBuilder
{
    [XmlRoot(ElementName = "Header", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class T2FedSecurityHeader
    {
        public T2FedSecurityHeader()
        {
            Security = new T2FedSecurity();
        }

        [XmlElement(ElementName = "Security", Namespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd")]
        public T2FedSecurity Security { get; set; }
    }

    public class T2FedSecurity
    {
        public T2FedSecurity()
        {
            Token = new UserToken();
        }

        [XmlElement(ElementName = "UsernameToken")]
        public UserToken Token { get; set; }
    }

    public class UserToken
    {
        public string Username { get; set; }
        public string Password { get; set; } 
    }
}
