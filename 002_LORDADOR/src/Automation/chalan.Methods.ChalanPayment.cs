using System.Windows.Forms;

namespace Automation
{
    /// <summary>
    /// The challan steps under the names that the challan payment screen (LORDADOR.Form1) calls:
    /// each is the step of this class with the same arguments and result.
    /// </summary>
    public partial class chalan
    {
        /// <summary>Opens the portal's challan page for the GSTIN and CPIN and shows its captcha (paychalan).</summary>
        public int ChalanPayment(BrowserType bt, string gstin, string cpin, PictureBox pb, string path)
        {
            return paychalan(bt, gstin, cpin, pb, path);
        }

        public bool RefreshCaptcha()
        {
            return Refreshcaptcha();
        }

        public bool LoadCaptcha(PictureBox pb)
        {
            return loadcaptcha(pb);
        }

        /// <summary>Manual payment: types the captcha and downloads the challan (downloadchalan).</summary>
        public bool SubmitCaptcha(string captcha)
        {
            return downloadchalan(captcha);
        }

        /// <summary>Types the captcha and goes on to the bank of bankcode (validatecaptcha).</summary>
        public bool DownloadChallanTransactionDetails(string captcha, string bankcode)
        {
            return validatecaptcha(captcha, bankcode);
        }

        /// <summary>Closes the browser that shows the captcha (Quit).</summary>
        public bool CloseCaptchOpenTab()
        {
            return Quit();
        }
    }
}
