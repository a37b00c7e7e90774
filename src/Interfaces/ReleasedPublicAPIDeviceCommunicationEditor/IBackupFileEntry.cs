using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// Interface for entries of the backup file.
    /// </summary>
    [ReleasedInterface]
    public interface IBackupFileEntry
    {
        /// <summary>
        /// The component, that can store or restore this data.
        /// </summary>
        string Component
        {
            get;
        }

        /// <summary>
        /// The relative path on the device of the backup file.
        /// </summary>
        string Path
        { 
            get;
        }

        /// <summary>
        /// Gets the size of the data of this entry in the backup file.
        /// </summary>
        /// <value>The size of the file.</value>
        long FileSize
        {
            // Gives the size of the entry's data as stored in the backup file. It is a long so
            // that sizes beyond the int range fit.
            get;
        }

        /// <summary>
        /// Modifier for storing data of this entry.
        /// </summary>
        BackupAndRestoreFlags Flags
        {
            // Flags can be combined, for example Mandatory | RequiresStop is 3. None (0) means no
            // special handling.
            get;
        }

        

    }
}
