using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// Thrown if the backup and restore operation can not be finished.
    /// </summary>
    [ReleasedClass]
    public class BackupAndRestoreException : Exception
    {
        /// <summary>
        /// Initializes a new <see cref="BackupAndRestoreException"/>.
        /// </summary>
        /// <param name="message">The error message.</param>
        public BackupAndRestoreException(string message) : base(message)
        {

        }

    }
}
