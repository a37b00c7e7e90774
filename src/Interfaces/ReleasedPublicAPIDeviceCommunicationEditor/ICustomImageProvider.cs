using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Device;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// Defines the types of images/icons that can be retrieved via the <see cref="ICustomImageProvider"/> interface.
    /// </summary>
    [ReleasedEnum]
    public enum CustomImageType
    {
        /// <summary>
        /// The plc image for: the configuration tree and the values in the selection dialog.
        /// <remarks>
        /// (Close, 16x16, 24bit+alpha) 
        /// </remarks>
        /// </summary>
        [ReleasedEnumMember]
        PLC,
        /// <summary>
        /// The gateway image for the selection dialog.
        /// <remarks>
        /// (Close, 16x16, 24bit+alpha) 
        /// </remarks>
        /// </summary>
        [ReleasedEnumMember]
        GATEWAY,
        /// <summary>
        /// The active laptop image for the device tree. 
        /// This image has an active connection to the device.
        /// <remarks>
        /// (HiColor, 32x32 pixel, 16bit+alpha) 
        /// </remarks>
        /// </summary>
        [ReleasedEnumMember]
        LAPTOP
    }

    /// <summary>
    /// Interface for custom images or icons for the Selection dialog.
    /// </summary>
    [ReleasedInterface]
    public interface ICustomImageProvider
    {
        /// <summary>
        /// This method is called when an additional custom image or icon is required.
        /// All additional images are displayed with a size of 16x16.
        /// </summary>
        /// <param name="imageType">Type of the image to get.</param>
        /// <param name="deviceid">The device identification for the device, that should be displayed.</param>
        /// <returns>returns the specified image or null if no image was provided.</returns>
        object GetCustomImageOrIcon(CustomImageType imageType, IDeviceIdentification deviceid);
    }
}
