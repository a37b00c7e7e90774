using System;
using PELTELOR.ElreVia.Core.Online;
using PELTELOR.ElreVia.Core.Components;
using System.Net;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// An exemplary implementation of this interface exists in the gateway plug-in (CmpTargetVisu.dll).
    /// </summary>
    [ReleasedInterface]
    public interface IDeviceAddressHandler
    {
        /// <summary>
        /// Gets the device address for a gateway entry.
        /// </summary>
        /// <param name="ip">The IP-address of the device, that should be added.</param>
        /// <param name="usPort">The port to use for communication with the device.</param>
        /// <param name="gateway">The gateway for that entry.</param>
        /// <returns>added device address</returns>
        IDeviceAddress GetDeviceAddressForIPAddress(IPAddress ip, UInt16 usPort, IGateway gateway);
    }

    /// <summary>
    /// This interface extends <see cref="IDeviceAddressHandler"/> for new methods.
    /// </summary>
    [ReleasedInterface]
    public interface IDeviceAddressHandler2 : IDeviceAddressHandler
    {
        /// <summary>
        /// Gets the device address for a gateway entry by name. 
        /// (Device that are currently in the IP range, defined by the broadcast address of the gateway have been shown. Now most PLC broadcast themselves in the network, so that they have be added via name. Otherwise addressing them would be impossible.)
        /// </summary>
        /// <param name="stDeviceName">Name of the device.</param>
        /// <param name="gateway">Gateway to use for device resolve.</param>
        /// <returns>added device address</returns>
        IDeviceAddress GetDeviceAddressForName(string stDeviceName, IGateway gateway);

        /// <summary>
        /// Pings the device.
        /// </summary>
        /// <param name="address">IDeviceAddress to ping.</param>
        /// <param name="gateway">The gateway to use for communication.</param>
        /// <param name="nTimeoutSeconds">Timeout.</param>
        /// <returns>Device identification</returns>
        ITargetDescription PingDeviceAddress(IDeviceAddress address, IGateway2 gateway, int nTimeoutSeconds);
    }
}
