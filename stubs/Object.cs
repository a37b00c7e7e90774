// Stand-in for the host's core assembly PELTELOR.ElreVia.Core: bare, because this library
// uses none of its members.
namespace PELTELOR.ElreVia.Core.Object
{
    /// <summary>
    /// The severity of a log entry.
    /// </summary>
    public enum LogSeverity
    {
    }
}
