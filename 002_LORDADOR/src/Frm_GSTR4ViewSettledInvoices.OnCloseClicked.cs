using System;

namespace LORDADOR
{
    public partial class Frm_GSTR4ViewSettledInvoices : System.Windows.Forms.Form
    {
        /// <summary>
        /// The close button's Click handler that the designer part (.Designer) hooks: it closes the form.
        /// </summary>
        private void OnCloseClicked(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
