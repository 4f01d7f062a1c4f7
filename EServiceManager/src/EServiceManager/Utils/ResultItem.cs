/*
 * Holds the outcome of an operation: a success flag and a message, both settable after
 * construction; the parameterless constructor leaves Success false and Message null.
 */
namespace EServiceManager.Utils
{
    public class ResultItem
    {

        bool m_Success;
        string m_Message;

        public ResultItem()
        {
        }

        public ResultItem(bool _Success, string _Message)
        {
            m_Success = _Success;
            m_Message = _Message;
        }

        public bool Success
        {
            get { return m_Success; }
            set { m_Success = value; }
        }

        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }
    }
}
