using System;
using PELTELOR.ElreVia.Core.Online;
using PELTELOR.ElreVia.Core.Components;
using System.Windows.Forms;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// Interface to the plug-in that implements backup and restore functionality.
    /// </summary>
    [ReleasedInterface]
    public interface IBackupAndRestoreService
    {
        /// <summary>
        /// Triggers the backup and restore dialog.
        /// </summary>
        /// <param name="online">The online device for backup and restore.</param>
        /// <param name="bRunNoUI">true: No UI will shown, false: Ui will be shown</param>
        void Invoke(IOnlineDevice11 online, bool bRunNoUI);

        /// <summary>
        /// Shutdowns an existing BackUpAndRestoreDialog.
        /// </summary>
        void Shutdown();

        /// <summary>
        /// Provides the <see cref="T:PELTELOR.ElreVia.ObjectManager.DockingWindows.ApplicationDownloadMessageWindow"/> which implements <see cref="T:PELTELOR.ElreVia.Core.Object.DocumentControl"/> via the member <see cref="IApplicationDownloadMessageWindow.DocumentControl"/>.
        /// </summary>
        Control Control
        {
            // This is a WinForms Control, so callers need System.Windows.Forms and should access
            // it only from the thread that created it.
            get;
        }

        /// <summary>
        /// Reads the backup information (<see cref="IBackupAndRestoreInformation"/>) from the active device without showing any message on the 
        /// user interface.
        /// </summary>
        /// <returns>The backup information (<see cref="IBackupAndRestoreInformation"/>) of the active device.</returns>
        IBackupAndRestoreInformation ReadBackupInformationFromDeviceNoUI();

        /// <summary>
        /// Starts creating the backup file without showing a message box.
        /// </summary>
        /// <param name="info">Backup information</param>
        /// <param name="stPathAndFileName">Path and filename of the bakup file.</param>
        void StartCreatingBackupFileNoUI(IBackupAndRestoreInformation info, string stPathAndFileName);

        /// <summary>
        /// Ends the creating the backup file without showing a message box.
        /// </summary>
        /// <param name="bError">if set to <c>true</c> [b error].</param>
        void EndCreatingBackupFileNoUI(bool bError);

        /// <summary>
        /// Restores the backupinformation to the device without showing a message box.
        /// </summary>
        /// <param name="bForce">Force download</param>
        /// <param name="bActivateBootApps">Activate boot application after restoring</param>
        /// <param name="info">Backup information</param>
        void StartRestoreToDeviceNoUI(bool bForce, bool bActivateBootApps, IBackupAndRestoreInformation info);

        /// <summary>
        /// Ends the restore to device without showing a message box.
        /// </summary>
        /// <param name="bError">if set to <c>true</c> [b error].</param>
        void EndRestoreToDeviceNoUI(bool bError);

        /// <summary>
        /// Reads the information from a backup file. This method shows no message box.
        /// </summary>
        /// <param name="stPathAndFileName">Name of the backup file.</param>
        /// <returns>Backup information of the backup file.</returns>
        IBackupAndRestoreInformation GetInformationFromBackupFile(string stPathAndFileName);
    }
}
