/*
 * Tests the generic XmlSerializer<T> helper on T2FedSecurityHeader. The cases are text round trips
 * and the failure results for null, blank, non-XML and wrong-root input. They also cover
 * serialization with caller-supplied namespace prefixes, reading through chosen encodings,
 * byte-array output and the data-contract pair. Outcomes are reported as result objects carrying
 * Success and Message rather than as exceptions.
 */
using System.Text;
using System.Xml.Serialization;
using EServiceManager.Utils;
using Utils.WebRequestBuilder;
using Xunit;

namespace Tests
{
    public class XmlSerializerTests
    {
        /// <summary>
        /// Fills the nested token with two values so round trips have something to compare.
        /// </summary>
        private static T2FedSecurityHeader Header()
        {
            T2FedSecurityHeader header = new T2FedSecurityHeader();
            header.Security.Token.Username = "ann";
            header.Security.Token.Password = "secret";
            return header;
        }

        [Fact]
        public void SerializeThenDeserializeGivesTheObjectBack()
        {
            SerializeResult serialized = XmlSerializer<T2FedSecurityHeader>.Serialize(Header());
            DeserializeResult<T2FedSecurityHeader> result = XmlSerializer<T2FedSecurityHeader>.Deserialize(serialized.XmlString);

            Assert.True(serialized.Success);
            Assert.True(result.Success, result.Message);
            Assert.Equal("ann", result.DeserializedObject.Security.Token.Username);
            Assert.Equal("secret", result.DeserializedObject.Security.Token.Password);
        }

        /// <summary>
        /// Messages are matched by prefix, so the helper may append detail after them.
        /// </summary>
        [Theory]
        [InlineData(null, "XML string was Null or Empty")]
        [InlineData("  ", "XML string was Null or Empty")]
        [InlineData("plain text", "String was not an xml document")]
        [InlineData("<?xml version=\"1.0\"?><Other />", "Invalid XML string, Failed to deserialize OR Xml string was of wrong type")]
        public void DeserializeFailuresAnswerFalseWithTheirMessage(string xml, string message)
        {
            DeserializeResult<T2FedSecurityHeader> result = XmlSerializer<T2FedSecurityHeader>.Deserialize(xml);

            Assert.False(result.Success);
            // Every failure leaves DeserializedObject null.
            Assert.Null(result.DeserializedObject);
            Assert.StartsWith(message, result.Message);
        }

        [Fact]
        public void SerializeOfNullAnswersFalse()
        {
            // Both Serialize overloads report failure on null, and SerializeToByteArray answers
            // null instead of a result object.
            Assert.Equal("Cannot serialize a NULL object", XmlSerializer<T2FedSecurityHeader>.Serialize(null).Message);
            Assert.False(XmlSerializer<T2FedSecurityHeader>.Serialize(null, new XmlSerializerNamespaces()).Success);
            Assert.Null(XmlSerializer<T2FedSecurityHeader>.SerializeToByteArray(null));
        }

        [Fact]
        public void SerializeWithNamespacesUsesTheGivenPrefixesAndTabs()
        {
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add("wsse", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");

            string xml = XmlSerializer<T2FedSecurityHeader>.Serialize(Header(), ns).XmlString;

            // The given prefix is used on Security and indentation is by tabs; the prefixed output
            // still deserializes.
            Assert.Contains("\t<wsse:Security>", xml);
            Assert.Equal("ann", XmlSerializer<T2FedSecurityHeader>.Deserialize(xml).DeserializedObject.Security.Token.Username);
        }

        [Fact]
        public void DeserializeWithEncodingsRoundTripsTheTextThroughThem()
        {
            T2FedSecurityHeader header = Header();
            header.Security.Token.Username = "andré";
            string xml = XmlSerializer<T2FedSecurityHeader>.Serialize(header).XmlString;

            Assert.Equal("andré", XmlSerializer<T2FedSecurityHeader>.Deserialize(xml, Encoding.UTF8, Encoding.UTF8).DeserializedObject.Security.Token.Username);
            // Passing ASCII turns the non-ASCII letter into a question mark, the replacement
            // Encoding.ASCII uses for characters it cannot encode.
            Assert.Equal("andr?", XmlSerializer<T2FedSecurityHeader>.Deserialize(xml, Encoding.ASCII, Encoding.ASCII).DeserializedObject.Security.Token.Username);
        }

        [Fact]
        public void SerializeToByteArrayGivesADocumentThatDeserializes()
        {
            byte[] bytes = XmlSerializer<T2FedSecurityHeader>.SerializeToByteArray(Header());

            // The bytes may start with a UTF-8 byte order mark, which decodes to U+FEFF and is
            // trimmed before deserializing.
            Assert.Equal("secret", XmlSerializer<T2FedSecurityHeader>.Deserialize(Encoding.UTF8.GetString(bytes).TrimStart('\uFEFF')).DeserializedObject.Security.Token.Password);
        }

        [Fact]
        public void DataContractSerializeThenDeserializeGivesTheObjectBack()
        {
            // The data-contract methods return and take the object directly instead of result
            // wrappers.
            string xml = XmlSerializer<T2FedSecurityHeader>.DataContractSerializeObject(Header());

            Assert.Equal("ann", XmlSerializer<T2FedSecurityHeader>.DataContractDeserialize(xml).Security.Token.Username);
        }
    }
}
