/*
 * Creates Selenium drivers for Chrome, Firefox or Internet Explorer and wraps common element
 * lookups and actions around them. GetBrowser and GetHeadlessBrowser call the private factory for
 * the requested BrowserType and then set a one-minute implicit wait. Each factory builds a driver
 * service and options through Selenium_Utility and can hide the driver process window through
 * Sys32Api, returning that window's handle as an out value. On a driver/browser version mismatch,
 * the Chrome factories ask cls_ChromeDownload for a matching chromedriver and retry, while the
 * Firefox factory retries after killing firefox processes.
 */
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Firefox;
using OpenQA.Selenium.IE;
using OpenQA.Selenium.Support.UI;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Xml;
using Automation;

namespace Automation
{
  public class Browser
    {
        #region Private Methods
        /// <summary>
        /// Chrome factory reached from GetHeadlessBrowser. It disables the infobar, the credential
        /// and password-manager prompts, popup blocking and the download prompt, and leaves the
        /// download folder at the browser default. The loop repeats only when a new chromedriver
        /// was fetched or the backup exe was restored; any other failure breaks out with a null
        /// driver and WindowHandle 0.
        /// </summary>
        private static ChromeDriver Chrome(bool BrowserIsVisible, out int WindowHandle)
        {
            ChromeDriver driver;
            while (true)
            {
                WindowHandle = 0;
                driver = null;
                try
                {
                    ChromeDriverService service = Selenium_Utility.DefaultChromeDriverService();
                    service.HideCommandPromptWindow = true;
                    service.SuppressInitialDiagnosticInformation = true;

                    ChromeOptions options = Selenium_Utility.DefaultChromeOption();
                    options.AddArgument("disable-infobars");
                    options.AddUserProfilePreference("credentials_enable_service", false);
                    options.AddUserProfilePreference("profile.password_manager_enabled", false);
                    options.AddUserProfilePreference("disable-popup-blocking", "true");
                    options.AddUserProfilePreference("download.prompt_for_download", false);

                    driver = Selenium_Utility.SeleniumChromedriver(service, options);
                    // When hidden, the returned handle is that of the chromedriver window Sys32Api
                    // acted on, which can later be passed to the handle-based ShowHideWindow to
                    // show it again.
                    if (!BrowserIsVisible)
                    {
                        WindowHandle = Sys32Api.ShowHideWindow(ShowHide.Bit0_Hide, "chromedriver");
                    }

                }
                catch (Exception ex)
                {
                    // Both phrases are matched case-insensitively. The lowercased message is
                    // handed on so DownloadNewChromeDriver can read a version number out of it; it
                    // returns true only when a new driver archive was downloaded and extracted.
                    if (ex.Message.ToLower().Contains("version of Chrome is".ToLower()) || ex.Message.ToLower().Contains("This version of ChromeDriver".ToLower()))
                    {
                        if (new cls_ChromeDownload().DownloadNewChromeDriver(ex.Message.ToLower()))
                        {
                            continue;
                        }
                    }
                    else if (ex.Message.Contains("This version of ChromeDriver"))
                    {
                        // Puts chromedriver_old.exe, the backup DownloadNewChromeDriver makes
                        // before replacing the driver, back in place when the live exe is missing,
                        // then retries the launch.
                        if (!File.Exists(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.exe"))
                        {
                            if (File.Exists(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver_old.exe"))
                            {
                                File.Copy(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver_old.exe", Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.exe", true);
                                continue;
                            }
                        }
                    }

                }
                // Reached after a successful start or an error that could not be recovered, so
                // callers must be ready for a null driver.
                break;
            }
            return driver;
        }

        /// <summary>
        /// Chrome factory reached from GetBrowser, with the same retry handling as the other
        /// overload. It sends downloads without prompting to the Downloads folder under path and
        /// leaves the password-manager preferences alone. With the default path,
        /// Path.Combine("C:\\", "Downloads") gives C:\Downloads.
        /// </summary>
        private static ChromeDriver Chrome(bool BrowserIsVisible, out int WindowHandle, string path = "C:\\")
        {
            ChromeDriver driver;
            while (true)
            {
                WindowHandle = 0;
                driver = null;
                try
                {
                    ChromeDriverService service = Selenium_Utility.DefaultChromeDriverService();
                    service.HideCommandPromptWindow = true;
                    service.SuppressInitialDiagnosticInformation = true;

                    ChromeOptions options = Selenium_Utility.DefaultChromeOption();
                    options.AddUserProfilePreference("download.default_directory", Path.Combine(path, "Downloads"));
                    options.AddUserProfilePreference("download.prompt_for_download", "false");
                    options.AddUserProfilePreference("disable-popup-blocking", "true");
                    options.AddArgument("disable-infobars");

                    driver = Selenium_Utility.SeleniumChromedriver(service, options);
                    if (!BrowserIsVisible)
                    {
                        WindowHandle = Sys32Api.ShowHideWindow(ShowHide.Bit0_Hide, "chromedriver");
                    }

                }
                catch (Exception ex)
                {
                    // Any message naming the driver version starts a download attempt; if that
                    // attempt reports false, the loop exits with a null driver.
                    if (ex.Message.ToLower().Contains("This version of ChromeDriver".ToLower()) || ex.Message.ToLower().Contains("This version of ChromeDriver".ToLower()))
                    {
                        if (new cls_ChromeDownload().DownloadNewChromeDriver(ex.Message.ToLower()))
                        {
                            continue;
                        }
                    }
                    else if (ex.Message.ToLower().Contains("This version of ChromeDriver".ToLower()))
                    {
                        if (!File.Exists(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.exe"))
                        {
                            if (File.Exists(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver_old.exe"))
                            {
                                File.Copy(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver_old.exe", Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.exe", true);
                                continue;
                            }
                        }
                    }

                }
                break;
            }
            return driver;
        }

        /// <summary>
        /// Polls every five seconds until FindElements returns a collection, with no attempt limit.
        /// Exceptions other than WebDriverException are swallowed and retried. The XPath string is
        /// used as it stands.
        /// </summary>
        public static ReadOnlyCollection<IWebElement> GetElements(IWebDriver driver)
        {
            ReadOnlyCollection<IWebElement> divs = null;
            while (true)
            {
                divs = null;
                try
                {
                    divs = driver.FindElements(By.XPath("html-comment-box"));
                }
                catch (WebDriverException)
                {
                    // Rethrown so that driver-level failures reach the caller rather than being
                    // retried.
                    throw;
                }
                catch (Exception)
                {

                }

                if (divs != null)
                {
                    break;
                }
                System.Threading.Thread.Sleep(5000);
            }
            return divs;
        }

        #endregion

        #region Public Methods


        #region Browser

        /// <summary>
        /// used to get selenium browser 
        /// </summary>
        /// <param name="bt">BrowserType enum</param>  
        /// <param name="BrowserIsVisible">bolean varibale to check visbiblity of browser</param>  
        /// <param name="WindowHandle">OUT window handle integer</param>  
        public static IWebDriver GetHeadlessBrowser(BrowserType bt, bool BrowserIsVisible, out int WindowHandle, string path)
        {
            WindowHandle = 0;
            IWebDriver driver = null;

            // An unrecognised BrowserType leaves the driver null and WindowHandle 0.
            if (bt == BrowserType.Chrome)
            {
                // With only two arguments, C# picks the Chrome overload that has no path
                // parameter, so here path reaches only the Firefox factory.
                driver = Chrome(BrowserIsVisible, out WindowHandle);
                // A one-minute implicit wait makes each FindElement on this driver keep searching
                // for up to 60 seconds before it throws; GetElement sets it to zero while it
                // polls.
                driver.Manage().Timeouts().ImplicitWait = TimeSpan.FromMinutes(1);
            }
            else if (bt == BrowserType.Firefox)
            {
                driver = Firefox(BrowserIsVisible, out WindowHandle,path);
                driver.Manage().Timeouts().ImplicitWait = TimeSpan.FromMinutes(1);
            }
            else if (bt == BrowserType.IE)
            {
                driver = IE(BrowserIsVisible, out WindowHandle);
                driver.Manage().Timeouts().ImplicitWait = TimeSpan.FromMinutes(1);
            }

            return driver;
        }
        /// <summary>
        /// Differs from GetHeadlessBrowser only in passing path to the Chrome factory, so Chrome
        /// downloads land in path\Downloads.
        /// </summary>
        public static IWebDriver GetBrowser(BrowserType bt, bool BrowserIsVisible, out int WindowHandle,string path)
        {
            WindowHandle = 0;
            IWebDriver driver = null;

            if (bt == BrowserType.Chrome)
            {
                driver = Chrome(BrowserIsVisible, out WindowHandle,path);
                driver.Manage().Timeouts().ImplicitWait = TimeSpan.FromMinutes(1);
            }
            else if (bt == BrowserType.Firefox)
            {
                driver = Firefox(BrowserIsVisible, out WindowHandle,path);
                driver.Manage().Timeouts().ImplicitWait = TimeSpan.FromMinutes(1);
            }
            else if (bt == BrowserType.IE)
            {
                driver = IE(BrowserIsVisible, out WindowHandle);
                driver.Manage().Timeouts().ImplicitWait = TimeSpan.FromMinutes(1);
            }

            return driver;
        }
        #endregion

        #region StartUP Path

        /// <summary>
        /// Looks up FirefoxBinaries/&lt;systemtype&gt; in FirefoxBinary.xml under the application
        /// base folder and returns that node's data. A missing file, a missing node, or any load or
        /// parse error yields an empty string.
        /// </summary>
        public static string GetFirefoxBinaryPathFromXml(string systemtype)
        {
            string documentpath = Program_Files.MyBillGst_File_Path + "FirefoxBinary.xml";
            string firefoxbinarypath = string.Empty;
            if (File.Exists(documentpath))
            {
                try
                {
                    XmlDocument xmldocument = new XmlDocument();
                    // With no resolver, DTDs and external entities referenced by the file are not
                    // fetched.
                    xmldocument.XmlResolver = null;
                    xmldocument.Load(documentpath);

                    // systemtype becomes an XPath step, so "x64" selects FirefoxBinaries/x64; a
                    // name that is not valid XPath throws, and the catch turns that into an empty
                    // result.
                    XmlNode node = xmldocument.SelectSingleNode("FirefoxBinaries/" + systemtype);

                    if (node != null)
                    {
                        firefoxbinarypath = Methods.GetNodedata(node);
                    }
                }
                catch (Exception)
                {

                }

            }
            return firefoxbinarypath;
        }
        #endregion

        #region IE
        /// <summary>
        /// Unlike the Chrome and Firefox factories, this has no retry: a failure to start the
        /// driver propagates to the caller.
        /// </summary>
        private static InternetExplorerDriver IE(bool BrowserIsVisible, out int WindowHandle)
        {
            WindowHandle = 0;
            InternetExplorerDriverService InternetExplorerDriverservice = Selenium_Utility.DefaultInternetExplorerService();
            InternetExplorerDriverservice.HideCommandPromptWindow = true;
            InternetExplorerDriverservice.SuppressInitialDiagnosticInformation = true;

            InternetExplorerOptions InternetExplorerOption = Selenium_Utility.DefaultInternetExplorerOption();


            InternetExplorerOption.RequireWindowFocus = false;


            InternetExplorerDriver driver = Selenium_Utility.SeleniumInternetDriver(InternetExplorerDriverservice, InternetExplorerOption);
            if (!BrowserIsVisible)
            {
                // Hides windows of processes named IEDriverServer, which is the driver process and
                // not the browser itself.
                WindowHandle = Sys32Api.ShowHideWindow(ShowHide.Bit0_Hide, "IEDriverServer");
            }

            return driver;

        }
        #endregion

        #region Firefox
        /// <summary>
        /// Builds a Firefox driver from the firefox.exe under path\Firefox with a five-minute
        /// command timeout. Any exception kills every process named firefox on the machine,
        /// including ones this code did not start, and then tries again with no attempt limit.
        /// WindowHandle stays 0 and BrowserIsVisible is not used.
        /// </summary>
        private static FirefoxDriver Firefox(bool BrowserIsVisible, out int WindowHandle, string path)
        {

            FirefoxDriverService Firefoxservice;

            FirefoxProfile GstFoxprofile;
            FirefoxDriver driver;
            while (true)
            {
                WindowHandle = 0;
                try
                {
                    // The binary location is passed through this process's webdriver.firefox.bin
                    // environment variable and read back below; for example, path "D:\App" gives
                    // "D:\App//Firefox/firefox.exe".
                    System.Environment.SetEnvironmentVariable("webdriver.firefox.bin", path+"//Firefox/firefox.exe");
                    Firefoxservice = Selenium_Utility.DefaultFirefoxDriverService(path+"//Firefox");

                    Firefoxservice.HideCommandPromptWindow = true;

                    // Nightly and regular installs are both pointed at the binary read back from
                    // the environment variable.
                    if (!DefaultSettings.IsFirefoxNightly())
                    {
                        Selenium_Utility.SetFirefoxBinaryPath(Firefoxservice, System.Environment.GetEnvironmentVariable("webdriver.firefox.bin"));
                    }
                    else
                    {
                        Selenium_Utility.SetFirefoxBinaryPath(Firefoxservice, System.Environment.GetEnvironmentVariable("webdriver.firefox.bin"));
                    }
                    Logs.WriteGeneralLog("Firefox Binary " + Methods.GetValue(Firefoxservice.FirefoxBinaryPath));

                    Firefoxservice.SuppressInitialDiagnosticInformation = true;
                    GstFoxprofile = Selenium_Utility.DefaultFirefoxProfile();


                    driver = Selenium_Utility.SeleniumFirefoxDriver(Firefoxservice, GstFoxprofile, TimeSpan.FromMinutes(5));


                }
                catch (Exception)
                {
                    System.Diagnostics.Process[] myprocess = System.Diagnostics.Process.GetProcessesByName("firefox");
                    for (int i = 0; i < (myprocess.Length); i++)
                    {
                        myprocess[i].Kill();
                    }
                    continue;
                }
                break;
            }



            return driver;
        }
        #endregion

        #region ActionMethods
        /// <summary>
        /// Shows every chromedriver process window again, undoing the hiding done by the Chrome
        /// factories; the handle returned is discarded.
        /// </summary>
        public static void show()
        {
            int WindowHandle = Sys32Api.ShowHideWindow(ShowHide.Bit1_Show, "chromedriver");
        }
        /// <summary>
        /// Finds one element by ID or Name by polling: up to 120 attempts one second apart, about
        /// two minutes in all. It returns the element on the first hit, or null once the attempts
        /// run out. Other Elementtype values never search, so they return null after the full wait.
        /// </summary>
        public static IWebElement GetElement(IWebDriver driver, string element, Elementtype etype)
        {
            int counter = 0;
            IWebElement element_;
            TimeSpan? implicitWait = null;
            try
            {
                // The implicit wait is saved and set to zero so each FindElement fails at once and
                // the one-second sleep sets the pace; otherwise each attempt could itself wait a
                // full minute.
                implicitWait = driver.Manage().Timeouts().ImplicitWait;
                driver.Manage().Timeouts().ImplicitWait = TimeSpan.Zero;
            }
            catch (Exception)
            {

            }
            while (true)
            {
                try
                {
                    element_ = null;
                    // The check comes before the increment, so exactly 120 searches run with
                    // counter values 0 to 119, and the 121st pass breaks with element_ null.
                    if (counter == 120)
                    {
                        break;
                    }
                    counter++;
                    if (etype == Elementtype.ID)
                    {
                        element_ = driver.FindElement(By.Id(element));
                    }
                    if (etype == Elementtype.Name)
                    {
                        element_ = driver.FindElement(By.Name(element));
                    }

                }
                catch (Exception)
                {

                    element_ = null;
                }
                if (element_ != null)
                {
                    break;
                }
                System.Threading.Thread.Sleep(1000);
            }
            try
            {
                // Restores the caller's wait only if it was read successfully; a failure here is
                // ignored so the found element is still returned.
                if (implicitWait.HasValue)
                {
                    driver.Manage().Timeouts().ImplicitWait = implicitWait.Value;
                }
            }
            catch (Exception)
            {

            }
            return element_;
        }
        #endregion
        /// <summary>
        /// A single lookup with no retry beyond the driver's implicit wait. It returns an empty
        /// collection when nothing matches and null for an Elementtype other than ID, Name or
        /// XPath.
        /// </summary>
        public static ReadOnlyCollection<IWebElement> GetElements(IWebDriver driver, string element, Elementtype etype)
        {
            ReadOnlyCollection<IWebElement> elements = null;
            if (etype == Elementtype.ID)
            {
                elements = driver.FindElements(By.Id(element));
            }
            if (etype == Elementtype.Name)
            {
                elements = driver.FindElements(By.Name(element));
            }
            if (etype == Elementtype.XPath)
            {
                elements = driver.FindElements(By.XPath(element));
            }
            return elements;
        }
        /// <summary>
        /// SendKeys appends to any existing content, because nothing is cleared first; an XPath
        /// type does nothing.
        /// </summary>
        public static void EnterText_TextBoxAndTextArea(IWebDriver driver, string element, string value, Elementtype etype)
        {
            if (etype == Elementtype.ID)
            {
                driver.FindElement(By.Id(element)).SendKeys(value);
            }
            if (etype == Elementtype.Name)
            {
                driver.FindElement(By.Name(element)).SendKeys(value);
            }

        }
        /// <summary>
        /// Each branch throws from FindElement if the element is still absent after the implicit
        /// wait.
        /// </summary>
        public static void Click_ButtonCheckboxLink(IWebDriver driver, string element, Elementtype etype)
        {
            if (etype == Elementtype.ID)
            {
                driver.FindElement(By.Id(element)).Click();
            }
            if (etype == Elementtype.Name)
            {
                driver.FindElement(By.Name(element)).Click();
            }
            if (etype == Elementtype.XPath)
            {
                driver.FindElement(By.XPath(element)).Click();
            }
        }
        /// <summary>
        /// Selects the option whose visible text equals value; SelectElement throws if the element
        /// is not a select or if no option matches.
        /// </summary>
        public static void SelectDropDown(IWebDriver driver, string element, string value, Elementtype etype)
        {
            if (etype == Elementtype.ID)
            {
                new SelectElement(driver.FindElement(By.Id(element))).SelectByText(value);
            }
            if (etype == Elementtype.Name)
            {
                new SelectElement(driver.FindElement(By.Name(element))).SelectByText(value);
            }

        }
        /// <summary>
        /// Reads the value attribute, which reflects what is typed in an input, rather than the
        /// element text; returns empty for types other than ID and Name.
        /// </summary>
        public static string GetTextFromTextbox(IWebDriver driver, string element, Elementtype etype)
        {
            if (etype == Elementtype.ID)
            {
                return driver.FindElement(By.Id(element)).GetAttribute("value");
            }
            if (etype == Elementtype.Name)
            {
                return driver.FindElement(By.Name(element)).GetAttribute("value");
            }
            return string.Empty;
        }
        /// <summary>
        /// Index counts from zero over all options of the select, not just the selected one; an
        /// index past the end throws.
        /// </summary>
        public static string GetTextFromDropdownlist(IWebDriver driver, int Index, string element, Elementtype etype)
        {
            if (etype == Elementtype.ID)
            {
                return new SelectElement(driver.FindElement(By.Id(element))).Options[Index].Text;
            }
            if (etype == Elementtype.Name)
            {
                return new SelectElement(driver.FindElement(By.Name(element))).Options[Index].Text;
            }
            return string.Empty;
        }
        /// <summary>
        /// Sending a path to a file input sets the file to upload without opening a dialog, so
        /// FilePath must be a full local path.
        /// </summary>
        public static void UploadFile(IWebDriver driver, string element, Elementtype etype, string FilePath)
        {
            if (etype == Elementtype.ID)
            {
                driver.FindElement(By.Id(element)).SendKeys(FilePath);
            }
            if (etype == Elementtype.Name)
            {
                driver.FindElement(By.Name(element)).SendKeys(FilePath);
            }
        }
        #endregion
    }
}
