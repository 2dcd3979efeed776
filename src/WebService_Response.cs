/*
 * Defines two string holders, both deriving from ErrorObjectRaw: one carries a fault code, message
 * and description, the other a message id, text and variables.
 */
namespace PELDATIA
{
    public class ServiceErrorObject : ErrorObjectRaw
    {
        private string m_FaultCode;
        private string m_FaultMessage;
        private string m_FaultDescription;

        /// <summary>
        /// Each property reads and writes its backing field directly with no checks, so null or
        /// empty values pass through unchanged.
        /// </summary>
        public string FaultCode
        {
            get { return m_FaultCode; }
            set { m_FaultCode = value; }
        }

        public string FaultMessage
        {
            get { return m_FaultMessage; }
            set { m_FaultMessage = value; }
        }
        public string FaultDescription
        {
            get { return m_FaultDescription; }
            set { m_FaultDescription = value; }
        }
    }
    public class ServiceExceptionObject : ErrorObjectRaw
    {
        private string m_MessageId;
        private string m_Text;
        /// <summary>
        /// Variables is held as a single string rather than a collection.
        /// </summary>
        private string m_Variables;
        public string MessageId
        {
            get { return m_MessageId; }
            set { m_MessageId = value; }
        }

        public string Text
        {
            get { return m_Text; }
            set { m_Text = value; }
        }
        public string Variables
        {
            get { return m_Variables; }
            set { m_Variables = value; }
        }
    }
}
