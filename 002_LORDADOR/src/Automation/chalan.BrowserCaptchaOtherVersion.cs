/*
 * Drives one web session that fetches a tax challan. paychalan opens a visible browser, fills in
 * the GSTIN and CPIN, and puts the captcha image into a PictureBox for the user to read. The typed
 * captcha then goes to validatecaptcha or downloadchalan; Refreshcaptcha and loadcaptcha renew the
 * image, and Quit ends the session. All these methods share the driver field, which only paychalan
 * sets, so paychalan must run first. Both submit paths set status to PAGE_EXIT_PERMANENT when the
 * page source contains that marker.
 */
using OpenQA.Selenium;
using System;
using System.Windows.Forms;

namespace Automation
{
    public partial class chalan
    {
        /// <summary>
        /// Filled in by GetBrowser; because paychalan asks for a visible browser, it stays 0.
        /// </summary>
        private int wHandle;
        private IWebDriver driver;

        public string status;
        public chalan()
        {
        }

        public bool loadcaptcha(PictureBox pb)
        {
            IWebElement wb = Browser.GetElement(driver, "//img[@id='captchaImg']", Automation.Elementtype.XPath);
            pb.Image = GetCaptchaImage(driver, wb);
            return true;
        }

        /// <summary>
        /// Returns true only when the exit marker appears. Otherwise it clicks the verify button,
        /// clicks a second one if it appears, and returns false.
        /// </summary>
        public bool downloadchalan(string captcha)
        {
            bool retVal = false;
            Browser.GetElement(driver, "field_captchaWord", Automation.Elementtype.Name).SendKeys(captcha);
            Browser.GetElement(driver, "submitbtn", Automation.Elementtype.Name).Submit();
            WaitForLoad(driver);
            if (driver.PageSource.ToLower().Contains("page_exit_permanent"))
            {
                this.status = "PAGE_EXIT_PERMANENT";
                return true;
            }
            else
            {
                System.Threading.Thread.Sleep(3000);

                // Looks for the verify button once more after 2 seconds; if it is still absent,
                // indexing [0] throws ArgumentOutOfRangeException.
                var wbs = driver.FindElements(By.XPath("//img[@id='verifyButton']"));
                if (wbs.Count == 0)
                {
                    System.Threading.Thread.Sleep(2000);
                    wbs = driver.FindElements(By.XPath("//img[@id='verifyButton']"));
                }
                wbs[0].Click();
                System.Threading.Thread.Sleep(3000);
                WaitForLoad(driver);

                // The second verify button is clicked only if present, after waiting at most 5
                // more seconds.
                var wbs3 = driver.FindElements(By.XPath("//img[@id='verifyButton']"));
                if (wbs3.Count == 0)
                {
                    System.Threading.Thread.Sleep(5000);
                    wbs3 = driver.FindElements(By.XPath("//img[@id='verifyButton']"));
                }
                if (wbs3.Count > 0)
                {
                    wbs3[0].Click();
                }
            }
            return retVal;
        }

        /// <summary>
        /// Always returns 0; the outcome shows only through pb and the driver's state.
        /// </summary>
        public int paychalan(BrowserType bt, string gstin, string cpin, PictureBox pb, string path)
        {
            int retval = 0;
            driver = Browser.GetBrowser(bt, true, out this.wHandle, path);

            driver.Navigate().GoToUrl("https://gst.tin4u.com/feedback/cptindex.php");
            WaitForLoad(driver);

            IWebElement wb = Browser.GetElement(driver, "field_gstin", Automation.Elementtype.Name);
            wb.SendKeys(gstin);
            wb = Browser.GetElement(driver, "field_cpin", Automation.Elementtype.Name);
            wb.SendKeys(cpin);
            System.Threading.Thread.Sleep(2000);
            // download captcha
            wb = Browser.GetElement(driver, "//img[@id='captchaImg']", Automation.Elementtype.XPath);
            pb.Image = GetCaptchaImage(driver, wb);
            return retval;
        }

        /// <summary>
        /// Returns true on the exit marker or after clicking the download link, and false when no
        /// link is present.
        /// </summary>
        public bool validatecaptcha(string captcha)
        {
            // validate captch
            Browser.GetElement(driver, "//input[@id='iplforcd']", Automation.Elementtype.XPath).SendKeys(captcha);
            Browser.GetElement(driver, "//input[@id='cptValidBtn']", Automation.Elementtype.XPath).Submit();

            WaitForLoad(driver);

            if (driver.PageSource.ToLower().Contains("page_exit_permanent"))
            {
                this.status = "PAGE_EXIT_PERMANENT";
                return true;
            }
            WaitForLoad(driver);
            // Returns false when no download link is present.
            var links = driver.FindElements(By.XPath("//a[@id='downloadButton']"));
            if (links.Count == 0)
            {
                return false;
            }
            links[0].Click();
            // Shows the chromedriver windows again.
            int destroy = Sys32Api.ShowHideWindow(ShowHide.SW_SHOW, "chromedriver");

            return true;
        }
        public bool Quit()
        {
            if (driver != null)
            {
                driver.Quit();
            }
            return true;
        }

        public bool Refreshcaptcha()
        {
            // Throws if the page has no refresh link.
            driver.FindElements(By.XPath("//a[@id='refreshButton']"))[0].Click();
            WaitForLoad(driver);
            return true;
        }

        /// <summary>
        /// Sets the page-load timeout for later navigations and waits up to timeoutSec for the
        /// current page to finish loading.
        /// </summary>
        public void WaitForLoad(IWebDriver driver, int timeoutSec = 15)
        {
            driver.Manage().Timeouts().SetPageLoadTimeout(TimeSpan.FromSeconds(timeoutSec));
            var js = driver as IJavaScriptExecutor;
            if (js == null)
            {
                return;
            }
            // Polls document.readyState every 200 ms until it reads complete; the default 15
            // seconds allows about 75 polls. On timeout it returns without any error.
            DateTime end = DateTime.Now.AddSeconds(timeoutSec);
            while (DateTime.Now < end)
            {
                object state = js.ExecuteScript("return document.readyState");
                if (state != null && state.ToString() == "complete")
                {
                    return;
                }
                System.Threading.Thread.Sleep(200);
            }
        }


        /// <summary>
        /// Submits every ValidateAlmost field whose value is exactly "valid pan" (case-sensitive),
        /// and always returns 0.
        /// </summary>
        public int ValidatePAN1(BrowserType bt, string ctext)
        {
            int retval = 0;
            Browser.GetElement(driver, "ctext", Automation.Elementtype.Name).SendKeys(ctext);

            var almost = Browser.GetElements(driver, "ValidateAlmost", Automation.Elementtype.Name);
            foreach (IWebElement wb in almost)
            {
                if (wb.GetAttribute("value").Equals("valid pan"))
                {
                    wb.Submit();
                }
            }
            return retval;
        }
    }
}
