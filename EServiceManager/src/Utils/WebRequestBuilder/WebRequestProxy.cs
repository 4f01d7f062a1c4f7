/*
 * Sends a typed payload to a SOAP endpoint and hands back both the full envelopes and the bare
 * payload XML for each direction. TransmitPayload drives the flow. GetSoapMessage wraps payload
 * and header in a SOAP 1.1 or 1.2 envelope, and GetPayloadFromSoap re-reads that envelope to
 * recover the request payload text. UploadSoap then posts it, or UploadFilesToRemoteUrl does when
 * there are attachments, and a successful reply goes through GetPayloadFromSoap again with the
 * response type. No state is kept between calls, and results travel through out parameters, with
 * caught WebExceptions turned into message strings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using EServiceManager.Utils;

namespace Utils.WebRequestBuilder
{
    public class WebRequestProxy
    {
        /// <summary>
        /// Returns true once the endpoint answered successfully, even if the response payload then
        /// fails to parse; in that case errorMsg holds the parse message and response stays empty.
        /// </summary>
        public bool TransmitPayload<TTaxprepResponseType, TResponseType, TPayloadType, TSoapHeaderType>(
            WebProxyRequestParameters requestParams, out string response, out string request, out string soapResponse,
            out string soapRequest, out string errorMsg)
        {
            bool ret = false;
            response = "";
            request = "";
            errorMsg = "";
            soapResponse = "";
            soapRequest = GetSoapMessage<TPayloadType, TSoapHeaderType>((TPayloadType)requestParams.Payload, (TSoapHeaderType)requestParams.Header, requestParams.EncodingOut,
            requestParams.SoapVersion);
            string requestError;
            // The request text is taken from the serialized envelope rather than the object, so it
            // matches what is posted; its error is kept apart because errorMsg is overwritten by
            // the upload.
            GetPayloadFromSoap<TPayloadType>(soapRequest, requestParams.EncodingIn, requestParams.EncodingOut, requestParams.RequestSubNodeName, requestParams.SoapVersion, out request, out requestError);
            // Any attachment switches to the multipart/related transport; an empty list sends a
            // plain text/xml POST.
            if (requestParams.Attachments.Count > 0)
            {
                ret = UploadFilesToRemoteUrl(requestParams.Url, requestParams.SoapAction, soapRequest, requestParams.EncodingOut, out soapResponse, out errorMsg, requestParams.Attachments);
            }
            else
            {
                ret = UploadSoap(requestParams.Url, requestParams.SoapAction, soapRequest, requestParams.EncodingOut, out soapResponse, out errorMsg);
            }
            if (ret)
            {
                // A successful upload leaves errorMsg empty, so reusing it here records only a
                // response parse failure.
                GetPayloadFromSoap<TResponseType>(soapResponse, requestParams.EncodingIn, requestParams.EncodingOut, requestParams.ResponseSubNodeName, requestParams.SoapVersion, out response, out errorMsg);
            }
            // A request envelope that failed to re-parse keeps its message ahead of the later ones.
            if (requestError != "") errorMsg = requestError + Environment.NewLine + errorMsg;
            return ret;
        }

        /// <summary>
        /// Round-trips an envelope to isolate its body: the envelope is deserialized with the
        /// header typed as object, and the Body alone is re-serialized as TPayloadType. With a
        /// nodeName, the first element of that local name in any namespace replaces the whole body,
        /// and an XML declaration naming encOut is put in front.
        /// </summary>
        private void GetPayloadFromSoap<TPayloadType>(string soapEnv, System.Text.Encoding encIn, System.Text.Encoding encOut, string nodeName, SoapProtocolVersion soapVersion, out string payload, out string errorMsg)
        {
            payload = "";
            errorMsg = "";
            // dynamic lets one variable hold either version's result, so the success handling
            // below is shared.
            dynamic deserializeResult;
            if (soapVersion == SoapProtocolVersion.Soap12)
            {
                deserializeResult = XmlSerializer<SoapEnvelope12<TPayloadType, object>>.Deserialize(soapEnv, encOut, encIn);
            }
            else
            {
                deserializeResult = XmlSerializer<SoapEnvelope11<TPayloadType, object>>.Deserialize(soapEnv, encOut, encIn);
            }

            if (deserializeResult.Success)
            {
                payload = XmlSerializer<TPayloadType>.Serialize(deserializeResult.DeserializedObject.Body).XmlString;
                if (!string.IsNullOrWhiteSpace(nodeName))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(payload);
                    // The "*" namespace matches the local name in any namespace; a nodeName of
                    // Result finds both <Result> and <ns:Result>.
                    XmlNodeList elemList = xmlDoc.GetElementsByTagName(nodeName, "*");
                    // With no match, payload stays the full body serialization.
                    if (elemList.Count > 0)
                    {
                        // Reloading from the element's OuterXml makes it the document root and
                        // drops its ancestors.
                        xmlDoc.LoadXml(elemList[0].OuterXml);
                        XmlDeclaration xmldecl;
                        xmldecl = xmlDoc.CreateXmlDeclaration("1.0", encOut.BodyName, null);
                        XmlElement root = xmlDoc.DocumentElement;
                        xmlDoc.InsertBefore(xmldecl, root);
                        payload = xmlDoc.OuterXml;
                    }
                }
            }
            else
            {
                // The raw envelope is appended so the caller sees what failed to parse.
                errorMsg = deserializeResult.Message + Environment.NewLine + soapEnv;
            }
        }

        /// <summary>
        /// Returns an empty string when serialization fails; the serializer's message is not passed
        /// on.
        /// </summary>
        private string GetSoapMessage<TPayloadType, TSoapHeaderType>(TPayloadType xmlPayload, TSoapHeaderType soapHeader, System.Text.Encoding encoding, SoapProtocolVersion soapVersion)
        {
            string soap = "";

            if (soapVersion == SoapProtocolVersion.Soap12)
            {
                SoapEnvelope12<TPayloadType, TSoapHeaderType> soapRequest = new SoapEnvelope12<TPayloadType, TSoapHeaderType>()
                {
                    Header = soapHeader,
                    Body = xmlPayload
                };
                SerializeResult serializeResult = XmlSerializer<SoapEnvelope12<TPayloadType, TSoapHeaderType>>.Serialize(soapRequest, encoding);
                if (serializeResult.Success)
                {
                    soap = serializeResult.XmlString;
                }
            }
            else
            {
                SoapEnvelope11<TPayloadType, TSoapHeaderType> soapRequest = new SoapEnvelope11<TPayloadType, TSoapHeaderType>()
                {
                    Header = soapHeader,
                    Body = xmlPayload
                };
                SerializeResult serializeResult = XmlSerializer<SoapEnvelope11<TPayloadType, TSoapHeaderType>>.Serialize(soapRequest, encoding);
                if (serializeResult.Success)
                {
                    soap = serializeResult.XmlString;
                }
            }
            return soap;
        }

        /// <summary>
        /// Encodes the envelope with enc, labels the charset with the same encoding and reads the
        /// reply with it too. Returns true only after the whole response is read; only WebException
        /// is caught, so other errors reach the caller.
        /// </summary>
        private bool UploadSoap(string url, string soapAction, string soap, System.Text.Encoding enc, out string webResponse, out string errorMessage)
        {
            bool result = false;
            webResponse = "";
            errorMessage = "";
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.ContentType = "text/xml;charset=\"" + enc.BodyName + "\"";
                req.Method = "POST";
                req.Headers.Add("SOAPAction", soapAction);

                byte[] b1 = enc.GetBytes(soap);
                // ContentLength counts encoded bytes, not characters: in UTF-8 an "é" adds 2.
                req.ContentLength = b1.Length;
                using (Stream reqst = req.GetRequestStream())
                {
                    reqst.Write(b1, 0, b1.Length);
                    // The log copy is best effort: a log file held by another upload or a folder that
                    // can't be written must not fail the call.
                    try
                    {
                        using (MemoryStream ms = new MemoryStream(b1))
                        {
                            using (FileStream fs = new FileStream(".\\trans1.log", FileMode.Create))
                            {
                                ms.WriteTo(fs);
                            }
                        }
                    }
                    catch (Exception x) when (x is IOException || x is UnauthorizedAccessException)
                    {
                    }
                }

                using (WebResponse wrsp = req.GetResponse())
                {
                    using (Stream resStream = wrsp.GetResponseStream())
                    {
                        StreamReader sr = new StreamReader(resStream, enc);
                        webResponse = sr.ReadToEnd();
                    }
                }
                result = true;
            }
            catch (WebException ex)
            {
                // An error HTTP status still carries a response, such as a SOAP fault, whose body
                // becomes the message; if its stream is null errorMessage stays empty.
                if (ex.Response != null)
                {
                    Stream reqst = ex.Response.GetResponseStream();
                    if (reqst != null)
                    {
                        using (StreamReader sr = new StreamReader(reqst, enc))
                        {
                            errorMessage = sr.ReadToEnd();
                        }
                    }
                }
                else
                {
                    errorMessage = ex.Message;
                }
            }
            return result;
        }

        /// <summary>
        /// Builds a multipart/related body: one part holding the envelope, one part per attachment
        /// file, then a closing boundary. Part headers are ASCII while the envelope uses enc. The
        /// whole body is assembled in memory before the request stream opens, so ContentLength can
        /// be set first.
        /// </summary>
        private bool UploadFilesToRemoteUrl(string url, string soapAction, string soap, System.Text.Encoding enc, out string webResponse, out string errorMessage, List<SoapAttachments> attachments)
        {
            webResponse = "";
            errorMessage = "";
            bool ret = false;
            try
            {
                // The "N" format gives 32 hex digits, making the boundary 45 characters.
                string boundary = "MIME_boundary" + Guid.NewGuid().ToString("N");
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.AllowWriteStreamBuffering = false;
                req.SendChunked = true;
                req.Method = "POST";
                req.ContentType = "multipart/related; boundary=" + boundary;
                req.Headers.Add("MIME-Version", "1.0");
                req.Headers.Add("SOAPAction", soapAction);
                req.KeepAlive = false;

                ASCIIEncoding encoding = new ASCIIEncoding();

                // Each delimiter starts with CRLF so it ends the previous part's content; with a
                // 45-character boundary it is 51 bytes and the footer 53.
                var header = "\r\n--" + boundary + "\r\n";
                var headerbytes = encoding.GetBytes(header);

                var footer = "\r\n--" + boundary + "--\r\n";
                var footerbytes = encoding.GetBytes(footer);
                long totalLength = 0;
                using (MemoryStream ms = new MemoryStream())
                {
                    var soapbytes = enc.GetBytes(soap);
                    var soapHeader = string.Format("SOAPAction: \"{0}\"\r\nContent-Type: text/xml\r\nContent-Length: {1}\r\n\r\n", soapAction, soapbytes.Length);
                    var soapHeaderBytes = encoding.GetBytes(soapHeader);
                    ms.Write(headerbytes, 0, headerbytes.Length);
                    ms.Write(soapHeaderBytes, 0, soapHeaderBytes.Length);
                    ms.Write(soapbytes, 0, soapbytes.Length);

                    foreach (var attachment in attachments)
                    {
                        FileInfo fi = new FileInfo(attachment.FilePath);
                        // Content-Length is read from FileInfo before the file is opened, so it
                        // must agree with the bytes copied afterwards.
                        var fileHeader = string.Format("Content-ID: {0}\r\nContent-Length: {1}\r\nContent-Type: \"application/binary\"\r\nContent-transfer-encoding: binary\r\n\r\n", attachment.ContentId, fi.Length);
                        var fileHeaderBytes = encoding.GetBytes(fileHeader);
                        // totalLength sums only the attachment parts; the envelope part and the
                        // footer are added below.
                        totalLength += headerbytes.Length + fileHeaderBytes.Length + fi.Length;
                        ms.Write(headerbytes, 0, headerbytes.Length);
                        ms.Write(fileHeaderBytes, 0, fileHeaderBytes.Length);
                        using (FileStream fs = new FileStream(fi.FullName, FileMode.Open, FileAccess.Read))
                        {
                            byte[] filebytes = new byte[1024];
                            int bytesRead = 0;
                            while ((bytesRead = fs.Read(filebytes, 0, filebytes.Length)) != 0)
                            {
                                ms.Write(filebytes, 0, bytesRead);
                            }
                        }
                    }
                    // Example: 51-byte delimiters, a 120-byte envelope header, 1000 envelope bytes
                    // and one 4096-byte file with a 150-byte part header give totalLength
                    // 51+150+4096 = 4297 and a content length of 51+120+1000+53+4297 = 5521, the
                    // bytes written to ms.
                    var contentLength = headerbytes.Length + soapHeaderBytes.Length + soapbytes.Length + footerbytes.Length + totalLength;
                    req.ContentLength = contentLength;
                    // The footer is written after the length is set but was already counted in it.
                    ms.Write(footerbytes, 0, footerbytes.Length);
                    using (Stream requestStream = req.GetRequestStream())
                    {
                        requestStream.Write(ms.ToArray(), 0, ms.ToArray().Length);
                    }
                }

                using (WebResponse wrsp = req.GetResponse())
                {
                    using (StreamReader sr = new StreamReader(wrsp.GetResponseStream(), enc))
                    {
                        webResponse = sr.ReadToEnd();
                    }
                }
                ret = true;
            }
            catch (WebException ex)
            {
                // As in the single-part upload, a server reply body takes precedence over the
                // exception text.
                if (ex.Response != null)
                {
                    Stream reqst = ex.Response.GetResponseStream();
                    if (reqst != null)
                    {
                        using (StreamReader sr = new StreamReader(reqst, enc))
                        {
                            errorMessage = sr.ReadToEnd();
                        }
                    }
                }
                else
                {
                    errorMessage = ex.Message;
                }
                ret = false;
            }

            return ret;
        }
    }
}
