using System;
using PELTELOR.ElreVia.Core.Online;
using PELTELOR.ElreVia.Core.Components;


namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// This interface is meant to provide an specific gateway selection.
    /// </summary> 
    [ReleasedInterface]
    public interface ICustomGatewaySelector
    {
        /// <summary>
        /// This method is called when an specific gateway selection is triggered. It can be used to do some
        /// specific checks. (Return null to get all possible gateways). Attach to the dialog EventHandler <see cref="E:PELTELOR.ElreVia.DeviceCommunicationEditor.SelectionDialog.CustomGatewaySelection"/> to modify the gateway list or to disable the 
        /// caching.
        /// </summary>
        /// <param name="gateways">Gateways that can be selected.</param>
        /// <param name="lTargetID">Selected target type ID.</param>
        /// <param name="lTargetType">Selected target Type</param>
        /// <returns>Return null to get all possible gateways.</returns>
        IGateway[] GetCustomGateways(IGateway[] gateways, long lTargetID, long lTargetType);

        /// <summary>
        /// This method is called when an specific gateway driver is required
        /// by the dialog. Return null to get the standard gateway driver.
        /// </summary>
        /// <param name="drivers">Drivers that can be selected.</param>
        /// <param name="stGatewayName">Name of the current gateway</param>
        IGatewayDriver GetCustomGatewayDriver(IGatewayDriver[] drivers, out string stGatewayName);
    }
}
