using System;
using System.Text;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// A runtime system error occured.
    /// </summary>
    [ReleasedClass]
    public class ActivationFailedException : Exception
    {
        /// <summary>
        /// UInt32.MaxValue means "no runtime error". The message-only constructor leaves both codes
        /// at this value, so Message falls back to the base text.
        /// </summary>
        private uint _nRTSError = UInt32.MaxValue;
        private uint _nCmError = UInt32.MaxValue;
        private string _stCmErrorText = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivationFailedException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public ActivationFailedException(string message) : base(message)
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivationFailedException"/> class.
        /// </summary>
        /// <param name="nRTSError">The rts error.</param>
        /// <param name="nCmError">The cm error.</param>
        /// <param name="stCmErrorText">The cm error text.</param>
        public ActivationFailedException(uint nRTSError, uint nCmError, string stCmErrorText)
        { 
            // No message is passed to the base here. If a caller passes UInt32.MaxValue for both
            // codes, Message shows the default Exception text.
            _nRTSError = nRTSError;
            _nCmError = nCmError;
            _stCmErrorText = stCmErrorText;
		}

        /// <summary>
        /// Gets the RTS error code.
        /// </summary>
        public uint RTSErrorCode
        {
            get { return _nRTSError; }
        }

        /// <summary>
        /// Gets the cm error code.
        /// </summary>
        public uint CmErrorCode
        {
            get { return _nCmError; }
        }

        /// <summary>
        /// Gets the cm error text.
        /// </summary>
        public string CmErrorText
        {
            get { return _stCmErrorText; }
        }

        /// <summary>
        /// Gets a message that describes the current exception.
        /// </summary>
        /// <remarks>
        /// This override the "Message" property of the <see cref="T:System.Exception"></see> class.
        /// </remarks>
        public override string Message
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                if (_nRTSError != UInt32.MaxValue)
                    sb.AppendLine(string.Format("Runtime Error: {0}", RTSErrorCode.ToString()));
                if (_nCmError != UInt32.MaxValue)
                    sb.AppendLine(string.Format("CodeMeter Error: {0} ({1})", _nCmError.ToString(), _stCmErrorText));
                // Uses the base message only when neither code line was added. For example, RTS 5
                // with CM at MaxValue gives just "Runtime Error: 5" and a newline.
                if (string.IsNullOrEmpty(sb.ToString()))
                    sb.Append(base.Message);

                return sb.ToString();
            }
        }
    }
}
