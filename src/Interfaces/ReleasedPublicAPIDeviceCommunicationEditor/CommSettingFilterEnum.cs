using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// Defines variables to filter communication setting entries.
    /// </summary>
    [ReleasedEnum]
    public enum CommSettingFilterEnum
    {
        /// <summary>
        /// No filter.
        /// </summary>
        [ReleasedEnumMember]
        None,
        /// <summary>
        /// Filter by target ID.
        /// </summary>
        [ReleasedEnumMember]
        TargetID,
        /// <summary>
        /// Filter by device type.
        /// </summary>
        [ReleasedEnumMember]
        DeviceType,
    }
}
