using PELTELOR.ElreVia.Core.Object;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// Interface of the standard device communication editor implemented in 
    /// DeviceCommunicationEditor.cmp
    /// </summary>
    [ReleasedInterface]
    public interface IDeviceCommunicationEditor
    {
        /// <summary>
        /// Occurs before a new active path is set or a wizard is started.
        /// This event fires only for the project workgroup version.
        /// </summary>
        event BeforeActivePathChangedEventHandler BeforeActivePathChanged;

        /// <summary>
        /// Occurs after a new active path is set or a wizard is started. 
        /// This event fires only for the project workgroup version.
        /// </summary>
        event ActivePathChangedEventHandler ActivePathChanged;

    }
    /// <summary>
    /// Interface of the standard device communication editor implemented since version 2.3.7.0 in 
    /// DeviceCommunicationEditor.cmp
    /// </summary>
    [ReleasedInterface]
    public interface IDeviceCommunicationEditor2 : IDeviceCommunicationEditor
    {
        /// <summary>
        /// Triggers the active path wizard (no matter if there is an <see cref="IActivePathWizard"/> registered) to change the active path.
        /// This can be used if there is no valid active path and no further operations can be executed.
        /// <remarks>
        ///   <note type="caution">
        ///     This method triggers the displaying of the comm setting editor in the position of the active settings folder.
        ///     So user input is needed to continue executing.
        ///     Any operations that need the runtime system to be started will fail.
        ///   </note>
        /// </remarks>
        /// </summary> 
        void TriggerActivePathWizard();

    }

    
}
