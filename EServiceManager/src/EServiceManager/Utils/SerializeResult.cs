namespace EServiceManager.Utils
{
    /// <summary>
    /// Result of serializing an object to an XML string.
    /// </summary>
    public class SerializeResult : ResultItem
    {

        #region Fields

        /// <summary>
        /// Stays null until assigned; neither constructor sets it.
        /// </summary>
        private string m_XMLString;

        #endregion


        #region Properties

        // XML string if serialization was successful.
        public string XmlString
        {
            get { return m_XMLString; }
            set { m_XMLString = value; }
        }

        #endregion


        #region Constructors

        public SerializeResult() : base() { }
        /// <summary>
        /// Success and message go to the base; the XML text must be set separately.
        /// </summary>
        public SerializeResult(bool _Success, string _Message) : base(_Success, _Message) { }

        #endregion
    }
}
