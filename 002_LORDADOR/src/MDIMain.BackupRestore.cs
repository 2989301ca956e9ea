using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The backup item of the main menu and its handler (moved here unchanged from MDIMain.7.cs,
    /// whose other handlers wait for other forms): the item opens the backup and restore of the
    /// premises' data, frm_backupRestoreMaster. MDIMain.3 shows the item for the same premium keys
    /// for which the form enables its run button.
    /// </summary>
    public partial class MDIMain
    {
        partial void JoinBackupRestore()
        {
            this.BackupMenu.Click += new EventHandler(this.OpenBackupRestore);
        }

        void OpenBackupRestore(object a, EventArgs b) {
            var backupRestore = SingletonHolder08319.CreateBackupRestoreForm();
            // Configured before it is shown, so the settings are in place when the form first
            // appears.
            WindowFactory.Configure(backupRestore);
            var backupRestoreResult = SelfHolder140.ShowForm(backupRestore);
        }
    }
}
