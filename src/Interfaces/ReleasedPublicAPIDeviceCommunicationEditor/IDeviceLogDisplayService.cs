using System;
using PELTELOR.ElreVia.Core.Components; 
using PELTELOR.ElreVia.Core.Object;
using PELTELOR.ElreVia.Core.Online;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// Interface for displaying imported log entries.
    /// </summary>
    [ReleasedInterface]
    public interface IDeviceLogDisplayService
    {
        /// <summary>
        /// Displays the imported device log.
        /// </summary>
        /// <param name="deviceGuid">The device GUID.</param>
        /// <param name="loggerName">Name of the logger.</param>
        /// <param name="entries">The entries.</param>
        void DisplayImportedDeviceLog(Guid deviceGuid, string loggerName, IImportedLoggerEntries[] entries);
    }

    /// <summary>
    /// Interface for importing log entries.
    /// </summary>
    [ReleasedInterface]
    public interface IImportedLoggerEntries
    {
        /// <summary>
        /// Gets the name of the component.
        /// </summary>
        /// <value>The name of the component.</value>
        string Component
        {
            get;
        }

        /// <summary>
        /// Gets the info string.
        /// </summary>
        /// <value>The info.</value>
        string Info
        {
            get;
        }
        
        /// <summary>
        /// Gets the time stamp string.
        /// </summary>
        /// <value>The time stamp.</value>
        string TimeStamp
        {
            // The timestamp is a plain string, not a DateTime. Sorting or comparing entries
            // requires the consumer to parse it.
            get;
        }
        
        /// <summary>
        /// Gets the severity for the log entry.
        /// </summary>
        /// <value>The severity.</value>
        LogSeverity Severity
        {
            // Severity is the only typed field here, so filter by severity rather than by parsing
            // Info.
            get;
        }
    
    }

}
