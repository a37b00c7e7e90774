using System;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor.Example
{
    /// <summary>
    /// A small device communication editor, as the host implements it.
    /// </summary>
    public class DeviceCommunicationEditor : IDeviceCommunicationEditor2
    {
        public event BeforeActivePathChangedEventHandler BeforeActivePathChanged;
        public event ActivePathChangedEventHandler ActivePathChanged;

        public string ActivePath { get; private set; }

        /// <summary>
        /// Sets the active path, unless a handler cancels; returns the exception that cancelled, else null.
        /// </summary>
        public Exception SetActivePath(string stPath)
        {
            // Handlers run first; if one cancels, ActivePath keeps its old value and
            // ActivePathChanged is not raised.
            CancelEventArgsEx e = new CancelEventArgsEx();
            BeforeActivePathChanged?.Invoke(this, e);
            if (e.Exception != null)
                return e.Exception;
            // Set before raising, so ActivePathChanged handlers read the new path.
            ActivePath = stPath;
            ActivePathChanged?.Invoke(this, EventArgs.Empty);
            return null;
        }

        /// <summary>
        /// This example's wizard asks for the new active path on the console.
        /// </summary>
        public void TriggerActivePathWizard()
        {
            Console.Write("Device path: ");
            // At end of input ReadLine gives null, which becomes the active path unless cancelled.
            SetActivePath(Console.ReadLine());
        }
    }

    /// <summary>
    /// Sets the active path; a plug-in vetoes the change where error codes are given.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // UInt32.MaxValue marks a code not given; a runtime error of that value is left out of
            // the message.
            uint nRTSError = UInt32.MaxValue;
            uint nCmError = UInt32.MaxValue;
            if (args.Length < 1 || (args.Length > 1 && !UInt32.TryParse(args[1], out nRTSError))
                || (args.Length > 2 && !UInt32.TryParse(args[2], out nCmError)))
            {
                Console.Error.WriteLine("usage: Example.exe <device path> [<runtime error code> [<CodeMeter error code> <text>]]");
                return 2;
            }

            DeviceCommunicationEditor editor = new DeviceCommunicationEditor();
            if (args.Length > 1)
            {
                string stCmErrorText = args.Length > 3 ? args[3] : string.Empty;
                // With any code given, every change of the path is cancelled.
                editor.BeforeActivePathChanged += (sender, e) => e.Cancel(new ActivationFailedException(nRTSError, nCmError, stCmErrorText));
            }
            editor.ActivePathChanged += (sender, e) => Console.WriteLine("Active path: " + editor.ActivePath);

            Exception ex = editor.SetActivePath(args[0]);
            if (ex != null)
                Console.Write("Change of the active path cancelled:" + Environment.NewLine + ex.Message);
            // A cancelled change still exits with 0; only bad arguments give 2.
            return 0;
        }
    }
}
