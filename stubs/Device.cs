// Stand-in for the host's core assembly PELTELOR.ElreVia.Core: bare, because this library
// calls none of its members.
namespace PELTELOR.ElreVia.Core.Device
{
    /// <summary>
    /// The identification of a device.
    /// </summary>
    public interface IDeviceIdentification
    {
    }
}
