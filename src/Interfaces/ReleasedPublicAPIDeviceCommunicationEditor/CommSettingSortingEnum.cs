using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// Defines variables to sort communication setting entries.
    /// </summary>
    [ReleasedEnum]
    public enum CommSettingSortingEnum
    {
        /// <summary>
        /// Sort by name.
        /// </summary>
        [ReleasedEnumMember]
        Name,
        /// <summary>
        /// Sort by target ID.
        /// </summary>
        [ReleasedEnumMember]
        TargetID,
        /// <summary>
        /// Sort by vendor name.
        /// </summary>
        [ReleasedEnumMember]
        Vendor,
    }
}
