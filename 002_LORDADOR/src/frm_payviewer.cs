using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Shows the portal's payment page of a return (the link the GSTR-3B captcha dialog gets) in a browser window.</summary>
    public class frm_payviewer : Form
    {
        private readonly WebBrowser browser = new WebBrowser();

        public frm_payviewer()
        {
            browser.Dock = DockStyle.Fill;
            Controls.Add(browser);
            Text = "Payment";
            Size = new System.Drawing.Size(900, 650);
            StartPosition = FormStartPosition.CenterScreen;
        }

        public void Browser(string url)
        {
            browser.Navigate(url);
        }
    }
}
