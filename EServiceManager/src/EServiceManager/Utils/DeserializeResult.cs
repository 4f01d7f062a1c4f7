namespace EServiceManager.Utils
{
    /// <summary>
    /// Result of deserializing an XML string to an object.
    /// </summary>
    public class DeserializeResult<T> : ResultItem
    {

        #region Fields

        /// <summary>
        /// Holds default(T) until assigned; for value types that looks like real data, such as 0,
        /// so check success instead.
        /// </summary>
        private T m_DeserializedObject;

        #endregion


        #region Properties

        // Deserialized object if deserialization was successful.
        public T DeserializedObject
        {
            get { return m_DeserializedObject; }
            set { m_DeserializedObject = value; }
        }

        #endregion


        #region Constructors

        public DeserializeResult() : base() { }
        public DeserializeResult(bool _Success, string _Message) : base(_Success, _Message) { }

        #endregion
    }
}
