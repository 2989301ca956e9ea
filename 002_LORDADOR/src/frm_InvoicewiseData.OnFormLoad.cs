/*
 * Closes this form whenever the handler runs, ignoring both event arguments.
 */
namespace LORDADOR
{
    using System;
    using System.Windows.Forms;

    public partial class frm_InvoicewiseData : Form
    {
        private void OnFormLoad(object a, EventArgs b)
        {
            base.Close();
        }
    }
}
