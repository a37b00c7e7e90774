using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// Used as CancelEventArgs, that can include an exception, that caused 
    /// the cancel.
    /// </summary>
    [ReleasedClass]
    public class CancelEventArgsEx : EventArgs
    {
        private Exception _ex;

        /// <summary>
        /// Initializes a new instance of the <see cref="CancelEventArgsEx"/> class.
        /// </summary>
        public CancelEventArgsEx()
        {
            _ex = null;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CancelEventArgsEx"/> class.
        /// </summary>
        /// <param name="ex">The excetion.</param>
        public CancelEventArgsEx(Exception ex)
        {
            _ex = ex;
        }

        /// <summary>
        /// Gets the exception that caused the cancel.
        /// </summary>
        public Exception Exception
        {
            // There is no separate cancel flag. A non-null value here is the only sign that a
            // cancel happened.
            get { return _ex; }
        }

        /// <summary>
        /// Cancels the specified ex.
        /// </summary>
        /// <param name="ex">The ex.</param>
        public void Cancel(Exception ex)
        {
            // A null argument is rejected because it could not be told apart from "not cancelled".
            if (ex == null)
                throw new ArgumentNullException("ex");
            // Only the first exception is kept and later calls are ignored, so this always reports
            // the earliest cause.
            if (_ex == null)
                _ex = ex;
        }
    }

    /// <summary>
    /// Represents the method that will handle the ActivePathChanged event
    /// </summary>
    [ReleasedDelegate]
    public delegate void ActivePathChangedEventHandler(object sender, EventArgs e);

    /// <summary>
    /// Represents the method that will handle the BeforeActivePathChanged event
    /// </summary>
    [ReleasedDelegate]
    public delegate void BeforeActivePathChangedEventHandler(object sender, CancelEventArgsEx e);
}
