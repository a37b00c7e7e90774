using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Device;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// This interface provides the information of a backup and restore file. It can be used
    /// to give users a preview of the content of backup and restore file.
    /// </summary>
    [ReleasedInterface]
    public interface IBackupAndRestoreInformation
    {
        /// <summary>
        /// Created DeviceIdentification of the device, that created the backup file.
        /// </summary>
        IDeviceIdentification DeviceIdentification
        {
            get;
            set;
        }

        /// <summary>
        /// The mode that applies to storing or restoring a device (see <see cref="IDeviceConfigurationControl.BackupAndRestore(PELTELOR.ElreVia.Core.Online.IOnlineDevice11)"/>).
        /// </summary>
        BackupAndRestoreMode Mode
        {
            // Mode is a flags value, so combinations such as Application | Firmware (3) are valid.
            // NotSupported is 0, the value with no bits set.
            get;
            set;
        }

        /// <summary>
        /// List of entries in the file.
        /// </summary>
        IList<IBackupFileEntry> FileEntries
        {
            // There is no setter. To replace the whole list, call SetFileEntries rather than
            // assigning.
            get;
        }

        /// <summary>
        /// Free to use comment, that can be displayed when listing the backup file.
        /// </summary>
        string Comment
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the backup file.
        /// </summary>
        string FileName
        {
            get;
            set;
        }

        /// <summary>
        /// Helper method to enumerate the entries in the backup file.
        /// </summary>
        /// <param name="fileEntries">The file entries.</param>
        void SetFileEntries(IList<IBackupFileEntry> fileEntries);
    }
}
