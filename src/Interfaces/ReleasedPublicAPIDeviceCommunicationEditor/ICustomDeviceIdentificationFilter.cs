using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Device;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// This interface is meant to provide an specific filter for target identifications (<see cref="IDeviceIdentification"/>).
    /// </summary>
    [ReleasedInterface]
    public interface ICustomDeviceIdentificationFilter
    {
        /// <summary>
        /// This method is called when an specific device identification filter exists. It can be used to do some
        /// device specific identification checks e.g. Which CPU is inserted.
        /// </summary>
        /// <param name="identToMatch">ident to match with the project</param>
        /// <param name="identToCheck">ident to check in the project</param>
        /// <param name="bIsSettingActivePath">true: SetActivePath; false: CheckActivePath</param>
        /// <param name="stLocalizedErrorText">The localized error text.</param>
        bool IsFilterPassed(IDeviceIdentification identToMatch, IDeviceIdentification identToCheck, bool bIsSettingActivePath, out string stLocalizedErrorText);
    }
}
