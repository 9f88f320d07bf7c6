using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace DWGdirect.Runtime {
    /// <summary>
    /// Must stay [Serializable] with the protected (info, context) constructor, or the error code
    /// is lost when the exception crosses serialization.
    /// </summary>
    [Serializable()]
    public class Exception : System.Exception, System.Runtime.Serialization.ISerializable {
        ErrorStatus m_es;

        /// <summary>
        /// Constructor for all cases except where message is null
        /// </summary>
        /// <param name="message">Exception Message</param>
        /// <param name="es">Error Status</param>
        public Exception(ErrorStatus es, string message, System.Exception innerException)
            : base(message, innerException) {
            m_es = es;
        }

        protected Exception(SerializationInfo info, StreamingContext context)
            : base(info, context) {
            // Reads the status as an int under the same key GetObjectData writes; renaming either
            // key breaks round-tripping, and data serialized without the key makes deserialization
            // throw.
            m_es = (ErrorStatus)info.GetInt32("AcadErrorStatus");
        }

        /// <summary>
        /// Constructor for all cases except where message is null
        /// </summary>
        /// <param name="message">Exception Message</param>
        /// <param name="es">Error Status</param>
        public Exception(ErrorStatus es, string message)
            : base(message) {
            m_es = es;
        }

        /// <summary>
        /// Constructor for a status alone; the message is the status name
        /// </summary>
        /// <param name="es">Error Status</param>
        public Exception(ErrorStatus es)
            : base(es.ToString()) {
            m_es = es;
        }

        /// <summary>
        /// Constructor for exceptions with no message
        /// </summary>
        public Exception()
            : base("Invalid Input") {
            // The parameterless form pairs the "Invalid Input" message with the InvalidInput
            // status.
            m_es = ErrorStatus.InvalidInput;
        }

        [SecurityPermissionAttribute(SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);

            // Stored as int so the status survives serialization as a plain number; the key must
            // match the deserialization constructor.
            info.AddValue("AcadErrorStatus", (int)m_es);
        }

        /// <summary>
        /// returns the ErrorStatus of excpetion
        /// </summary>
        public ErrorStatus ErrorStatus {
            get { return m_es; }
            set { m_es = value; }
        }
    }
}
