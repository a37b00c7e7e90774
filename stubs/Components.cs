// Stand-in for the host's core assembly PELTELOR.ElreVia.Core: the attributes that mark
// the released public API. Bare, because this library reads none of their members.
using System;

namespace PELTELOR.ElreVia.Core.Components
{
    /// <summary>
    /// Marks a released public class.
    /// </summary>
    public sealed class ReleasedClassAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a released public interface.
    /// </summary>
    public sealed class ReleasedInterfaceAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a released public enum.
    /// </summary>
    public sealed class ReleasedEnumAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a released public flags enum.
    /// </summary>
    public sealed class ReleasedFlagsAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a released member of a released enum.
    /// </summary>
    public sealed class ReleasedEnumMemberAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a released public delegate.
    /// </summary>
    public sealed class ReleasedDelegateAttribute : Attribute
    {
    }
}
