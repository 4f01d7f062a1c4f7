/*
 * Converts objects of type T to XML text or bytes and back, using either DataContractSerializer or
 * the framework's XmlSerializer. Deserialize and both Serialize overloads report read and write
 * failures through a result object with a Success flag and a message, starting from success and
 * downgrading it. The encoding overload of Deserialize re-encodes its string and then delegates.
 * DataContractDeserialize and SerializeToByteArray have no such wrapping and let exceptions
 * through.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;

namespace EServiceManager.Utils
{
    public class XmlSerializer<T>
    {
        /// <summary>
        /// Private constructor: the class is used only through its static members.
        /// </summary>
        private XmlSerializer() { }

        public static string DataContractSerializeObject(T objectToSerialize)
        {
            using (StringWriter textWriter = new StringWriter())
            {
                using (XmlTextWriter xmlTextWriter = new XmlTextWriter(textWriter) { Formatting = Formatting.Indented })
                {
                    var serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(T));
                    serializer.WriteObject(xmlTextWriter, objectToSerialize);
                    return textWriter.GetStringBuilder().ToString();
                }           
            }
        }

        public static T DataContractDeserialize(string xml)
        {
            using(Stream stream = new MemoryStream())
            {
                // ReadObject takes a stream, so the string is encoded as UTF-8 bytes and the
                // stream is rewound to its start before reading.
                byte[] data = System.Text.Encoding.UTF8.GetBytes(xml);
                stream.Write(data, 0, data.Length);
                stream.Position = 0;
                var deserializer = new System.Runtime.Serialization.DataContractSerializer(typeof(T));                
                return (T)deserializer.ReadObject(stream);
            }
        }


        /// <summary>
        /// Deserializes xml markup from file into an object
        /// </summary>
        /// <param name="sXml">Xml document to deserialize</param>
        /// <returns>Returns an object</returns>
        public static DeserializeResult<T> Deserialize(string sXml)
        {
            // DeserializedObject stays default(T) on every failure path below.
            var status = new DeserializeResult<T>
            {
                Success = true,
                Message = string.Empty
            };

            //Check if its a valid xml doc: markup starts with "<", with or without a declaration
            if (!(sXml + "").TrimStart().StartsWith("<"))
            {
                //Most likely its a string
                if(string.IsNullOrWhiteSpace(sXml))
                {
                    // Concatenating with an empty string turns null into "", so null, "" and
                    // all-whitespace input land here, while text such as "abc" goes to the else
                    // branch.
                    status.Success = false;
                    status.DeserializedObject = default(T);
                    status.Message = "XML string was Null or Empty";
                }
                else
                {
                    status.Success = false;
                    status.DeserializedObject = default(T);
                    status.Message = "String was not an xml document";
                }
            }
            else
            {
                // Input passing the '<' test can still be malformed or describe another type; both
                // throw inside this block and become a failed result carrying the exception
                // message.
                try
                {
                    using (StringReader strReader = new StringReader(sXml))
                    { 
                        // With no type argument this name resolves to
                        // System.Xml.Serialization.XmlSerializer, not to this generic class.
                        XmlSerializer serializer = new XmlSerializer(typeof(T));
                        // A null XmlResolver keeps the reader from fetching external DTDs or
                        // entities named in the input.
                        using (XmlReader xmlReader = new XmlTextReader(strReader) { XmlResolver = null })
                        {
                            status.DeserializedObject = (T)serializer.Deserialize(xmlReader);
                        }

                    }
                }
                catch (Exception x)
                {
                    status.Success = false;
                    status.DeserializedObject = default(T);
                    status.Message = "Invalid XML string, Failed to deserialize OR Xml string was of wrong type" + Environment.NewLine + x.Message;
                }
            }


            return status;
        }


        public static DeserializeResult<T> Deserialize(string sXml, Encoding encOut, Encoding encIn)
        {
            // Encodes with encIn and decodes with encOut before parsing; characters encIn cannot
            // represent are replaced by its fallback, for example ASCII turns 'é' into '?'.
            return Deserialize(encOut.GetString(encIn.GetBytes(sXml)));
        }
        /// <summary>
        /// Serializes an object into XML markup
        /// </summary>
        /// <param name="obj">The object to serialize</param>
        /// <returns></returns>
        public static SerializeResult Serialize(T obj, Encoding enc = null)
        {
            var status = new SerializeResult
            {
                Success = true,
                Message = string.Empty,
                XmlString = string.Empty
            };

            // For a value-type T this test is always true.
            if (obj != null)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                try
                {
                    // Without an encoding argument, a UTF8Encoding with no byte order mark is used
                    // both here and for reading back below, so the declaration and the bytes
                    // agree.
                    XmlWriterSettings s = new XmlWriterSettings
                    {
                        Indent = true,
                        Encoding = enc ?? new UTF8Encoding()
                    };

                    using(MemoryStream ms = new MemoryStream())
                    {
                        // The writer must be disposed before reading so its buffered output
                        // reaches ms; CloseOutput defaults to false, so ms stays open.
                        using (XmlWriter writer = XmlWriter.Create(ms, s))
                        {
                            serializer.Serialize(writer, obj);
                        }

                        // Rewound so the reader starts at the first byte; a byte order mark
                        // written by enc is consumed by the StreamReader.
                        ms.Position = 0;

                        using (StreamReader sr = new StreamReader(ms, enc ?? new UTF8Encoding()))
                        {
                            status.XmlString = sr.ReadToEnd();                            
                        }
                    }
                }
                catch
                {
                    // The exception detail is dropped; callers see only this fixed message.
                    status.Success = false;
                    status.Message = "Failed to serialize object";
                }


            }
            else
            {
                status.Success = false;
                status.Message = "Cannot serialize a NULL object";
            }

            return status;
        }

        /// <summary>
        /// Serializes an object into XML markup
        /// </summary>
        /// <param name="obj">The object to serialize</param>
        /// <returns></returns>
        public static SerializeResult Serialize(T obj, XmlSerializerNamespaces ns)
        {
            var status = new SerializeResult
            {
                Success = true,
                Message = string.Empty,
                XmlString = string.Empty
            };

            if (obj != null)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                // UTF-8 without a byte order mark, so the decoded string does not begin with a
                // U+FEFF character.
                UTF8Encoding enc = new UTF8Encoding(false);
                try
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        XmlWriterSettings s = new XmlWriterSettings();
                        s.Encoding = enc;
                        s.Indent = true;
                        s.IndentChars = "\t";
                        s.NewLineChars = Environment.NewLine;
                        s.ConformanceLevel = ConformanceLevel.Document;

                        using (XmlWriter writer = XmlWriter.Create(ms, s))
                        {
                            // ns supplies the namespace prefixes declared in the output.
                            serializer.Serialize(writer, obj, ns);
                        }

                        // ToArray returns the whole buffer regardless of position, so no rewind is
                        // needed.
                        status.XmlString = enc.GetString(ms.ToArray());
                    }
                }   
                catch
                {
                    status.Success = false;
                    status.Message = "Failed to serialize object";
                }      
            }
            else
            {
                status.Success = false;
                status.Message = "Cannot serialize a NULL object";
            }

            return status;
        }

        /// <summary>
        /// Serializes an object into XML byte array
        /// </summary>
        /// <param name="obj">The object to serialize</param>
        /// <returns></returns>
        public static byte[] SerializeToByteArray(T obj)
        {
            // Unlike the Serialize overloads, a null object yields a null array rather than a
            // failed result, and serializer exceptions are not caught.
            byte[] arr = null;
            if (obj != null)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));

                using (MemoryStream ms = new MemoryStream())
                {
                    serializer.Serialize(ms, obj);
                    ms.Seek(0, SeekOrigin.Begin);
                    arr = ms.ToArray();
                }

            }

            return arr;
        }

    }
}
