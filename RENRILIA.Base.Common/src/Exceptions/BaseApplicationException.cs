/*
 * An ApplicationException that also carries an ExceptionCode. It keeps the code across
 * serialization by writing it as an int under "Code" and reading it back in the serialization
 * constructor.
 */
using System;
using System.Runtime.Serialization;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.Common.Exceptions
{
    /// <summary>
    /// Application error raised by the server rules, carrying its ExceptionCode.
    /// </summary>
    [Serializable]
    public class BaseApplicationException : ApplicationException
    {
        private ExceptionCode code;

        public BaseApplicationException(ExceptionCode code, string message) : base(message)
        {
            this.code = code;
        }

        protected BaseApplicationException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Reads back the int that GetObjectData stored. Both sides must use the same "Code"
            // name, or deserialization throws.
            this.code = (ExceptionCode)info.GetInt32("Code");
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // The code is stored as its int value, so a serialized code keeps its meaning only
            // while the ExceptionCode member order stays the same.
            info.AddValue("Code", (int)code);
        }

        public ExceptionCode Code
        {
            get { return code; }
        }
    }
}
