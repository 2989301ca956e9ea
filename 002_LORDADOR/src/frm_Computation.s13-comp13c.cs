// The handlers and the step of frm_Computation whose bodies wait in their own parts for a gap that no file can settle
// yet (see each part's top): frm_Computation.12.SettingsCheck.cs, .12.ClosingConfirm.cs, .15.Help.cs,
// .15.ComputationRequest.cs and .15.Print.cs. Part 16 wires the handlers by name, so they stay here and run the
// moved body; while a part waits, its call does nothing.
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        partial void CheckSettingsAndSave();
        partial void OnFormClosingConfirmBody(object sender, EventArgs e);
        partial void OnHelpClickBody(object sender, EventArgs e);
        partial void OnSaveClickBody(object sender, EventArgs e);
        partial void OnPrintClickBody(object sender, EventArgs e);

        void OnFormClosingConfirm(object sender, EventArgs e)
        {
            OnFormClosingConfirmBody(sender, e);
        }

        private void OnHelpClick(object sender, EventArgs e)
        {
            OnHelpClickBody(sender, e);
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            OnSaveClickBody(sender, e);
        }

        private void OnPrintClick(object sender, EventArgs e)
        {
            OnPrintClickBody(sender, e);
        }
    }
}
