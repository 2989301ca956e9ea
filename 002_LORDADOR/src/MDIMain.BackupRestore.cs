using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The backup handler of the main menu (the other handlers of MDIMain.ReportViews.cs wait for other forms):
    /// its item under BackupMenu opens the backup and restore of the premises' data,
    /// frm_backupRestoreMaster. MDIMain.LoadAndBackgroundReports shows BackupMenu for the same premium keys for which the form
    /// enables its run button.
    /// </summary>
    public partial class MDIMain
    {
        void OpenBackupRestore(object a, EventArgs b) {
            var backupRestore = SingletonHolder08319.CreateBackupRestoreForm();
            // Configured before it is shown, so the settings are in place when the form first
            // appears.
            WindowFactory.Configure(backupRestore);
            var backupRestoreResult = SelfHolder140.ShowForm(backupRestore);
        }
    }
}
