// JobWorkToMfgForm: the steps that its parts call under names that no part declares, each written from
// its callers and the same step of its twins (Frm_JWToMFNew, Frm_JobWorkMaster), and the declarations of
// the steps whose parts wait.
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class JobWorkToMfgForm : Form
    {
        /// <summary>The wait screen that the submit handler (part .ErrorListSaveAndExport) starts, titles and stops.</summary>
        private readonly Singletons.WaitProgress mProgressBar = new Singletons.WaitProgress();

        // Steps whose parts wait: while a part waits, a call to its step does nothing.
        partial void IntSaveStateYesNo(int SaveState);
        partial void ImportWorksheetRecords();
        partial void LoadJobWorkData();

        /// <summary>
        /// The panel switch (HwndPanelValidate) with the sense of a busy flag: the submit and process
        /// steps call SetBusyState(true) (and PreRequisitesForPressSave(true)) where Frm_JWToMFNew's same
        /// steps call SetPanelState(false), and false where it calls true.
        /// </summary>
        private void SetBusyState(bool busy)
        {
            HwndPanelValidate(!busy);
        }

        private void PreRequisitesForPressSave(bool busy)
        {
            SetBusyState(busy);
        }
    }
}
