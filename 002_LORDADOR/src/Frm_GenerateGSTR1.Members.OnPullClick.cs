using System;
using System.Windows.Forms;

namespace LORDADOR
{
    // The Pull, View and Push buttons that InitializeComponent hooks; their steps (Frm_GenerateGSTR1.Process.Wait) wait
    // for ClsGSTR1Process, so until they build the buttons do nothing.
    public partial class Frm_GenerateGSTR1 : Form
    {
        partial void OnPullClick(object sender, EventArgs e);
        partial void OnViewClick(object sender, EventArgs e);
        partial void OnPushClick(object sender, EventArgs e);

        private void btnPull_Click(object sender, EventArgs e)
        {
            OnPullClick(sender, e);
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            OnViewClick(sender, e);
        }

        private void btnPush_Click(object sender, EventArgs e)
        {
            OnPushClick(sender, e);
        }
    }
}
