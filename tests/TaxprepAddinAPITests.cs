/*
 * Round-trips sample TDD documents through the generic XmlSerializer<T> helper. The checks cover
 * coded values appearing through Value properties, slip contents kept element by element in Any,
 * and repeated elements surviving the trip back to text. A reflection test builds a framework
 * XmlSerializer for every public TDD type. A second class checks that AddinMarshaler hands back
 * the one managed object behind a native interface pointer and refuses the managed-to-native
 * direction.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using EServiceManager.Utils;
using TDD;
using TxpAddinLibrary;
using Xunit;

namespace Tests
{
    public class TddDocumentTests
    {
        /// <summary>
        /// Prepends the XML declaration, and fails the test with the helper's own message when it
        /// reports no success, so callers get the object directly.
        /// </summary>
        private static T Read<T>(string xml)
        {
            DeserializeResult<T> result = XmlSerializer<T>.Deserialize("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + xml);
            Assert.True(result.Success, result.Message);
            return result.DeserializedObject;
        }

        /// <summary>
        /// Fails the test with the helper's message on failure; the returned text is what the
        /// Contains checks below search.
        /// </summary>
        private static string Write<T>(T document)
        {
            SerializeResult result = XmlSerializer<T>.Serialize(document);
            Assert.True(result.Success, result.Message);
            return result.XmlString;
        }

        [Fact]
        public void T1NoticeReadsAndWritesItsCodeTypes()
        {
            T1Notice notice = Read<T1Notice>(
                "<T1Notice xmlns=\"http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0\"><VersionID>2</VersionID><SourceSystemCode>T1</SourceSystemCode>" +
                "<NoticeType>NOA</NoticeType><Language>E</Language><TaxPayerSurname>Doe</TaxPayerSurname><ResidenceProvinceText>ON</ResidenceProvinceText>" +
                "<FinalBalanceAmountTypeCode>CR</FinalBalanceAmountTypeCode></T1Notice>");

            Assert.Equal(2, notice.VersionID);
            Assert.Equal("NOA", notice.NoticeType.Value);
            Assert.Equal("ON", notice.ResidenceProvinceText.Value);
            Assert.Equal("CR", notice.FinalBalanceAmountTypeCode.Value);
            string xml = Write(notice);
            // Each element must appear verbatim, showing the code-type values are written back as
            // plain element text.
            foreach (string element in new[] { "<SourceSystemCode>T1</SourceSystemCode>", "<NoticeType>NOA</NoticeType>", "<Language>E</Language>", "<TaxPayerSurname>Doe</TaxPayerSurname>", "<ResidenceProvinceText>ON</ResidenceProvinceText>", "<FinalBalanceAmountTypeCode>CR</FinalBalanceAmountTypeCode>" })
            {
                Assert.Contains(element, xml);
            }
        }

        [Fact]
        public void SlipsKeepEachSlipWhole()
        {
            Slips slips = Read<Slips>(
                "<Slips xmlns=\"http://www.cra-arc.gc.ca/xmlns/tdd/2-5-0\"><T4Slip><EmployerName>Acme</EmployerName><Income>100.00</Income></T4Slip>" +
                "<T5Slip><PayerName>Bank</PayerName></T5Slip></Slips>");

            // Any holds a slip's child elements in document order, so the T4 slip keeps both
            // children as XML nodes.
            Assert.Equal(new[] { "EmployerName", "Income" }, slips.T4Slip[0].Any.Select(element => element.LocalName));
            Assert.Equal("Bank", slips.T5Slip[0].Any[0].InnerText);
            // Output is indented two spaces per level, so the T4Slip children sit at four spaces.
            Assert.Contains("<T4Slip>\n    <EmployerName>Acme</EmployerName>\n    <Income>100.00</Income>\n  </T4Slip>\n  <T5Slip>\n    <PayerName>Bank</PayerName>", Write(slips).Replace("\r", ""));
        }

        [Fact]
        public void ManifestLinesCarryTheirResultCodes()
        {
            Manifest manifest = Read<Manifest>(
                "<Manifest xmlns=\"http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0\"><TaxYear>2024</TaxYear><Timestamp>2025-03-01T10:00:00</Timestamp>" +
                "<ManifestLine><ReferencedIndividualTaxpayerIdentifier>123456789</ReferencedIndividualTaxpayerIdentifier><ResultCode>0</ResultCode>" +
                "<SubResultCode>10</SubResultCode><SubResultCode>20</SubResultCode></ManifestLine></Manifest>");

            Assert.Equal("0", manifest.ManifestLine[0].ResultCode.Value);
            // Both SubResultCode elements are kept as a list in their original order.
            Assert.Equal(new[] { "10", "20" }, manifest.ManifestLine[0].SubResultCode.Select(code => code.Value));
            Assert.Contains("<ResultCode>0</ResultCode>\n    <SubResultCode>10</SubResultCode>\n    <SubResultCode>20</SubResultCode>", Write(manifest).Replace("\r", ""));
        }

        [Fact]
        public void AccessTokenResponseReadsAndWritesItsToken()
        {
            // The document's root is RefreshTokenResponse, yet it reads as
            // AccessTokenResponseType.
            AccessTokenResponseType token = Read<AccessTokenResponseType>(
                "<RefreshTokenResponse xmlns=\"http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0\"><ReturnCode>0</ReturnCode><DataAccessTokenIdentifier>D-1</DataAccessTokenIdentifier>" +
                "<RefreshToken><TokenIdentifier>R-1</TokenIdentifier></RefreshToken></RefreshTokenResponse>");

            Assert.Equal("D-1", token.DataAccessTokenIdentifier);
            Assert.Contains("<RefreshToken>\n    <TokenIdentifier>R-1</TokenIdentifier>", Write(token).Replace("\r", ""));
        }

        [Fact]
        public void EveryTddTypeGetsAnXmlSerializer()
        {
            foreach (Type type in typeof(T1Notice).Assembly.GetTypes().Where(type => type.IsPublic && type.Namespace == "TDD"))
            {
                // Constructing the framework serializer throws for a type whose mapping attributes
                // it cannot handle, so this fails on any such public TDD type.
                Assert.NotNull(new System.Xml.Serialization.XmlSerializer(type));
            }
        }
    }

    public class AddinMarshalerTests
    {
        [Fact]
        public void NativeToManagedGivesTheSameObjectEachTime()
        {
            object addin = new object();
            // GetIUnknownForObject adds a reference, which the finally block releases.
            IntPtr native = Marshal.GetIUnknownForObject(addin);
            ICustomMarshaler marshaler = AddinMarshaler.GetInstance("first");
            try
            {
                Assert.Same(addin, marshaler.MarshalNativeToManaged(native));
                Assert.Same(marshaler.MarshalNativeToManaged(native), marshaler.MarshalNativeToManaged(native));
            }
            finally
            {
                Marshal.Release(native);
            }
            // A different cookie still yields the same marshaler instance.
            Assert.Same(marshaler, AddinMarshaler.GetInstance("second"));
            Assert.Throws<NotSupportedException>(() => marshaler.MarshalManagedToNative(addin));
        }
    }
}
