/*
 * Logs the raw SOAP request and response of a client call as indented XML. ChainStream puts a
 * MemoryStream in front of the transport stream. After serialization the request is read from that
 * buffer, stored, then copied on to the real stream. Before deserialization the response is copied
 * into the buffer, stored and rewound for the deserializer. The text goes into a per-thread Info
 * object held in a thread data slot, and into the static Log fields, which keep only the latest
 * message process-wide.
 */
using System.IO;
using System.Web.Services.Protocols;
using System.Threading;
using System;
using System.Xml;

namespace EServiceManager.Utils
{    
    public class Info
    {
        public System.Type webServiceType { get;}
        public string request { get; set; }
        public string response { get; set; }
        public System.Exception requestException { get; set; }
        public System.Exception responseException { get; set; }

        public Info(System.Type type)
        {
            webServiceType = type;
        }
    }

    public class SoapLogger : SoapExtension
    {
        public override object GetInitializer(LogicalMethodInfo lmi, System.Web.Services.Protocols.SoapExtensionAttribute attr)
        {
            return getInfo(null);
        }

        public override object GetInitializer(System.Type type)
        {
            return getInfo(type);
        }

        /// <summary>
        /// The framework caches the initializer, so the Info of the calling thread is looked up here.
        /// </summary>
        public override void Initialize(object initializer)
        {
            m_info = getInfo(((Info)initializer).webServiceType);
        }

        /// <summary>
        /// Thread data slot holding each thread's Info, so calls on different threads log into
        /// different objects.
        /// </summary>
        static LocalDataStoreSlot m_slot = Thread.AllocateDataSlot();

        private Info m_info;
        private Stream m_oldStream, m_newStream;

        public static class Log
        {
            public static string LastSoapRequest;
            public static string LastSoapResponse;
            public static void Clear()
            {
                LastSoapResponse = null;
                LastSoapRequest = null;
            }
        }

        public override void ProcessMessage(SoapMessage mes)
        {
            switch (((SoapClientMessage)mes).Stage)
            {
                case SoapMessageStage.BeforeSerialize:
                {
                    break;
                }
                case SoapMessageStage.AfterSerialize:
                    // make teh log
                    try
                    {
                        m_newStream.Position = 0;
                        // The reader is not disposed, because that would also close m_newStream,
                        // which is still copied below.
                        StreamReader reader = new StreamReader(m_newStream);
                        m_info.request = FormatXml(reader.ReadToEnd());
                        Log.LastSoapRequest = m_info.request;
                    }
                    catch(Exception x)
                    {
                        // A request that fails to parse as XML is recorded rather than thrown, so
                        // the call still proceeds.
                        m_info.requestException = x;
                    }
                    finally
                    {
                        m_newStream.Position = 0;
                        // This copy is what sends the request; without it the real stream receives
                        // nothing, so it runs even when logging failed.
                        Copy(m_newStream, m_oldStream);
                    }
                    break;

                case SoapMessageStage.BeforeDeserialize:

                    // copy the response into the logger stream so we can log it
                    m_newStream.SetLength(0);

                    try
                    {
                        // The buffer was emptied of the request bytes first, so after this copy it
                        // holds only the response.
                        Copy(m_oldStream, m_newStream);

                        m_newStream.Position = 0;
                        StreamReader reader = new StreamReader(m_newStream);
                        m_info.response = FormatXml(reader.ReadToEnd());
                        Log.LastSoapResponse = m_info.response;
                    }
                    catch (Exception x)
                    {
                        m_info.responseException = x;
                    }
                    finally
                    {
                        // "rewind" the copied stream so the next soapextension
                        // can read it.
                        m_newStream.Position = 0;
                    }
                    break;

                case SoapMessageStage.AfterDeserialize:
                    break;

                default:
                    throw new Exception("invalid stage");
            }
        }

        public override Stream ChainStream(Stream stream)
        {
            m_oldStream = stream;
            // Returning the MemoryStream routes both the serializer's writes and the
            // deserializer's reads through this buffer.
            m_newStream = new MemoryStream();
            return m_newStream;
        }

        /// <summary>
        /// Copies the bytes unchanged, so a message in any charset reaches the other side intact.
        /// Neither stream is disposed, so both stay open.
        /// </summary>
        private void Copy(Stream from, Stream to) {
            from.CopyTo(to);
        }

        private string FormatXml(string xml)
        {
            XmlDocument response = new XmlDocument();
            // A null resolver stops external DTDs or entities from being loaded while parsing;
            // dropping whitespace lets the indented writer lay the markup out afresh.
            response.XmlResolver = null;
            response.PreserveWhitespace = false;
            response.LoadXml(xml);
            StringWriter stringWriter = new StringWriter();
            XmlTextWriter xmlTextWriter = new XmlTextWriter(stringWriter);
            xmlTextWriter.Formatting = Formatting.Indented;
            response.WriteContentTo(xmlTextWriter);
            xmlTextWriter.Flush();
            return stringWriter.ToString();
        }

        /// <summary>
        /// Returns the calling thread's Info, creating it on first use; the type is used only then,
        /// so later calls on that thread get the first Info whatever type they pass, including the
        /// null from GetInitializer.
        /// </summary>
        public static Info getInfo(System.Type type)
        {
            Info info = (Info)Thread.GetData(m_slot);
            if (info == null)
            {
                info = new Info(type);
                Thread.SetData(m_slot, info);
            }
            return info;
        }
    }
}
