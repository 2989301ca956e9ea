using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class CommonFunctions
    {
        /// <summary>
        /// Registers the form's activation handling: each time the form is activated it is put back
        /// to its normal size (frm_ChallanTaxPaid registers itself when it is opened for a period).
        /// </summary>
        public static void FormActivatedRegistration(Form form)
        {
            form.Activated += delegate (object sender, EventArgs e) { form.WindowState = FormWindowState.Normal; };
        }
    }
}
