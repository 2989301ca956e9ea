using System.ComponentModel;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The handlers of MDIMain's other parts, attached to the form, its timer and its workers.
    /// </summary>
    public partial class MDIMain
    {
        partial void WireEvents()
        {
            this.Load += new System.EventHandler(this.OnMainFormLoad);
            this.Shown += new System.EventHandler(this.OnMainFormShown);
            this.FormClosing += new FormClosingEventHandler(this.OnFormClosingCheck);
            this.syncWorker.DoWork += new DoWorkEventHandler(this.RunBackgroundWork);
            this.refreshTimer.Tick += new System.EventHandler(this.StartUpdateWorkerClick);
            this.reportWorker.DoWork += new DoWorkEventHandler(this.OnRenewLicenseWork);
            this.reportWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.OnUpdateWorkerCompleted);
        }
    }
}
