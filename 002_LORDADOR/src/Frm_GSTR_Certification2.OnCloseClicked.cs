/*
 * The close handler reports No as this form's result to the code that opened it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR_Certification2 : Form
    {
        private void OnCloseClicked(object sender, EventArgs e)
        {
            // When the form was opened with ShowDialog, setting DialogResult also closes it.
            this.DialogResult = DialogResult.No;
        }
    }
}
