using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// Exception that gets thrown, if there is a compilation with a missing license.
    /// </summary>
    [ReleasedClass]
    public class NoLicenseInfoException : Exception
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NoLicenseInfoException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public NoLicenseInfoException(string message) : base(message)
        {

        }
    }
}
