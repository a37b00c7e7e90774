using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// The mode that applies to storing or restoring a device (see <see cref="IDeviceConfigurationControl.BackupAndRestore(PELTELOR.ElreVia.Core.Online.IOnlineDevice11)"/>).
    /// </summary>
    [Flags]
    [ReleasedFlags]
    public enum BackupAndRestoreMode : UInt32
    {
        /// <summary>
        /// NotSupported.
        /// </summary>
        [ReleasedEnumMember]
        NotSupported    = 0x00000000,

        /// <summary>
        /// Backup or restore <b>only</b> the application.
        /// </summary>
        [ReleasedEnumMember]
        Application     = 0x00000001,  

        /// <summary>
        /// Backup or restore <b>only</b> the firmware.
        /// </summary>
        [ReleasedEnumMember]
        Firmware        = 0x00000002,  

        /// <summary>
        /// Backup or restore <b>only</b> java code.
        /// </summary>
        [ReleasedEnumMember]
        Simple          = 0x00000004,
    }  
}
