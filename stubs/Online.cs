// Stand-in for the host's core assembly PELTELOR.ElreVia.Core: bare, because this library
// calls none of their members.
namespace PELTELOR.ElreVia.Core.Online
{
    /// <summary>
    /// An online device.
    /// </summary>
    public interface IOnlineDevice11
    {
    }

    /// <summary>
    /// A gateway to the devices.
    /// </summary>
    public interface IGateway
    {
    }

    /// <summary>
    /// This interface extends <see cref="IGateway"/>.
    /// </summary>
    public interface IGateway2 : IGateway
    {
    }

    /// <summary>
    /// A driver of a gateway.
    /// </summary>
    public interface IGatewayDriver
    {
    }

    /// <summary>
    /// The address of a device behind a gateway.
    /// </summary>
    public interface IDeviceAddress
    {
    }

    /// <summary>
    /// The description of a target device.
    /// </summary>
    public interface ITargetDescription
    {
    }
}
