using System.Windows.Forms;
using OpenQA.Selenium;

namespace Automation
{
    public partial class chalan
    {
        /// <summary>
        /// The portal's login page (frm_loginonly): with no captcha text, opens the browser (the driver
        /// in driverPath) at url and shows the page's captcha in pb; with the captcha text, types it and
        /// logs in, as loginonlyGST does on the portal's own address.
        /// </summary>
        public void LaunchBrowser(BrowserType bt, string driverPath, string url, string captchaText, string downloadPath, PictureBox pb)
        {
            if (captchaText.Trim() == "")
            {
                Quit();
                this.driver = SeleniumHelper.CreateDriver(bt, true, out this.intBrowserwidth, driverPath);
                this.driver.Navigate().GoToUrl(url);
                this.WaitForLoad(this.driver, 5);
                loadcaptcha(pb);
                return;
            }
            IWebElement webElement = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[2]/tbody/tr/td/table/tbody/tr[3]/td[2]/div/div[1]/div/div[2]/div/input", Elementtype.XPath);
            webElement.SendKeys(captchaText);
            this.driver.FindElements(By.CssSelector(".cPRGft"))[0].Click();
        }

        /// <summary>A new captcha on the login page (Refreshcaptcha under the name frm_loginonly uses).</summary>
        public bool ReloadCaptcha()
        {
            return Refreshcaptcha();
        }

        /// <summary>Closes the browser (Quit).</summary>
        public bool Close()
        {
            bool closed = Quit();
            this.driver = null;
            return closed;
        }

        /// <summary>Back to the login page: shows its captcha in pb when the browser is open.</summary>
        public bool GoToLogin(PictureBox pb)
        {
            return this.driver != null && loadcaptcha(pb);
        }
    }
}
