using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The steps of Frm_ImportGSTNData that built parts call and whose bodies wait in other parts
    /// (.OnFetchClick.Wait: the two portal imports; .TaxpayerFromApi: the import button's handler, which InitializeComponent wires).
    /// Until those parts build, the calls do nothing.
    /// </summary>
    public partial class Frm_ImportGSTNData : Form
    {
        partial void ImportWithCaptcha();
        partial void ImportWithCaptchaRetry();
        partial void OnImportButtonClickBody(object sender, EventArgs e);

        private void OnImportButtonClick(object sender, EventArgs e)
        {
            OnImportButtonClickBody(sender, e);
        }
    }
}
