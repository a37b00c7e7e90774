using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// Values to describe the backup and restore capabilities of a device (see <see cref="IDeviceConfigurationControl.BackupAndRestore(PELTELOR.ElreVia.Core.Online.IOnlineDevice11)"/>).
    /// </summary>
    [Flags]
    [ReleasedFlags]
    public enum BackupAndRestoreFlags : UInt32
    {
        /// <summary>
        /// No special flags.
        /// </summary>
        [ReleasedEnumMember]
        None         = 0x00000000,

        /// <summary>
        /// The entry needs to be stored or restored. If the entry is not restored a 
        /// warning message is displayed (see <see cref="InterfaceID.IGatewayUI3.RestoreApplicationDownloadInformation(PELTELOR.ElreVia.Core.Online.IOnlineDevice11, Guid, byte[])"/>).  
        /// If that entry should be really stored or restored this flag must be set.
        /// </summary>
        [ReleasedEnumMember]
        Mandatory    = 0x00000001,  

        /// <summary>
        /// The storing or restoring of that entry is only possible when the application is not running 
        /// (e.g. restore BootProject)
        /// </summary>
        [ReleasedEnumMember]
        RequiresStop = 0x00000002,  
        
        /// <summary>
        /// This flag indicates, that the item is not availbale (implementation not ready)
        /// </summary>
        [ReleasedEnumMember]
        Disabled     = 0x00000004,
 
    }
}
