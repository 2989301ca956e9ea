/*
 * Creates Selenium web drivers for Chrome, Firefox, Internet Explorer or PhantomJS, and wraps
 * common element lookups and actions behind a switch on locator kind. GetBrowser picks a private
 * factory by BrowserType. Each factory can hide the driver's console window through Sys32Api and
 * report a window handle through the out parameter. The Firefox factory reads its browser binary
 * path from Firefox_config.xml through GetFirefoxBinaryPathFromXml, and it retries until a driver
 * starts. The element helpers take a driver returned here, a locator string and an Elementtype,
 * and most of them act only on XPath and Name locators.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.PhantomJS;
using OpenQA.Selenium.Support.Extensions;
using OpenQA.Selenium.Support.UI;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Firefox;
using System.Collections.ObjectModel;
using System.Xml;
using OpenQA.Selenium.IE;

namespace Automation
{
    public class Browser
    {
        public Browser()
        {

        }
        /// <summary>
        /// Dispatches on bt: Chrome gets a 30-second implicit wait, Firefox and IE get 10 seconds,
        /// and any other value falls through to PhantomJS with no implicit wait set. The two
        /// private GetBrowser overloads differ only in parameter count, so passing path selects
        /// Chrome and leaving it out selects IE. path is used as a prefix with no separator added,
        /// so it should end with one.
        /// </summary>
        public static IWebDriver GetBrowser(BrowserType bt, bool BrowserIsVisible, out int WindowHandle, string path)
        {
            // Assigned up front because the out parameter must be set on every path, and the
            // PhantomJS branch never sets it.
            WindowHandle = 0;
            IWebDriver driver = null;
            if (bt.Equals(BrowserType.Chrome))
            {
                driver = GetBrowser(BrowserIsVisible, out WindowHandle, path);
                driver.Manage().Timeouts().ImplicitlyWait(TimeSpan.FromSeconds(30));
            }
            else if (bt.Equals(BrowserType.Firefox))
            {
                driver = GetBrowserf(BrowserIsVisible, out WindowHandle, path);
                driver.Manage().Timeouts().ImplicitlyWait(TimeSpan.FromSeconds(10));
            }
            else if (bt.Equals(BrowserType.IE))
            {
                driver = GetBrowser(BrowserIsVisible, out WindowHandle);
                driver.Manage().Timeouts().ImplicitlyWait(TimeSpan.FromSeconds(10));
            }
            else
            {
                driver = GetPhantomJSBrowser();
            }
            return driver;
        }
        /// <summary>
        /// Downloads go to path + "downloadfiles", so the default "C:\\" gives "C:\\downloadfiles".
        /// When the browser is hidden, WindowHandle receives the handle that ShowHideWindow reports
        /// for the last matching chromedriver process; otherwise it stays 0.
        /// </summary>
        private static IWebDriver GetBrowser(bool BrowserIsVisible, out int WindowHandle, string path = "C:\\")
        {
            WindowHandle = 0;
            ChromeDriverService ser = ChromeDriverService.CreateDefaultService();
            ser.HideCommandPromptWindow = !BrowserIsVisible;
            ser.EnableVerboseLogging = false;
            ChromeOptions co = new ChromeOptions();
            co.AddArgument("test-Type");
            co.AddUserProfilePreference("download.default_directory", path + "downloadfiles");
            co.AddArgument("disable-infobars");
            co.AddArgument("dns-prefetch-disable");

            IWebDriver driver = new ChromeDriver(ser, co);
            if (!BrowserIsVisible)
            {
                WindowHandle = Sys32Api.ShowHideWindow(ShowHide.SW_HIDE, "chromedriver");
            }
            return driver;
        }
        /// <summary>
        /// Ignoring protected-mode settings lets the IE driver start even when the security zones
        /// have mismatched protected-mode levels. In hidden mode, ShowHideWindow looks up the
        /// IEDriverserver process by name, ignoring case.
        /// </summary>
        private static IWebDriver GetBrowser(bool BrowserIsVisible, out int WindowHandle)
        {
            WindowHandle = 0;
            InternetExplorerDriverService ser = InternetExplorerDriverService.CreateDefaultService();
            ser.HideCommandPromptWindow = !BrowserIsVisible;
            ser.SuppressInitialDiagnosticInformation = true;

            InternetExplorerOptions ieo = new InternetExplorerOptions();
            ieo.IntroduceInstabilityByIgnoringProtectedModeSettings = true;
            IWebDriver driver = new InternetExplorerDriver(ser, ieo);
            if (!BrowserIsVisible)
            {
                WindowHandle = Sys32Api.ShowHideWindow(ShowHide.SW_HIDE, "IEDriverserver");
            }
            return driver;
        }
        /// <summary>
        /// Loops until a FirefoxDriver starts within its 60-second command timeout, so it never
        /// returns null and never gives up. WindowHandle is left at 0 here.
        /// </summary>
        private static IWebDriver GetBrowserf(bool BrowserIsVisible, out int WindowHandle, string path)
        {
            WindowHandle = 0;
            while (true)
            {
                try
                {
                    Environment.SetEnvironmentVariable("webdriver.firefox.logfile", "NUL");
                    FirefoxProfile fp = new FirefoxProfile();
                    fp.SetPreference("extensions.logging.enabled", LORDADOR.GlobalVariable.EnableTor);
                    fp.SetPreference("network.captive-portal-service.enabled", false);
                    fp.SetPreference("app.update.auto", false);
                    fp.SetPreference("browser.download.dir", path + "downloadfiles");
                    // folderList 2 makes Firefox save downloads into browser.download.dir instead
                    // of its default folder.
                    fp.SetPreference("browser.download.folderList", 2);
                    // This call replaces the EnableTor value set above, so the preference ends up
                    // false.
                    fp.SetPreference("extensions.logging.enabled", false);
                    fp.SetPreference("network.http.keep-alive.timeout", 2);
                    fp.SetPreference("devtools.storage.enabled", false);
                    fp.SetPreference("security.insecure_field_warning.contextual.enabled", false);
                    fp.SetPreference("security.insecure_password.ui.enabled", false);

                    // Expects geckodriver.exe under path + "firefox/xsys/"; for example, path
                    // "C:\\" gives "C:\\firefox/xsys/".
                    FirefoxDriverService ser = FirefoxDriverService.CreateDefaultService(path + "firefox/xsys/", "geckodriver.exe");
                    // The EnableTor flag chooses which element of Firefox_config.xml supplies the
                    // browser executable. A missing file or element yields an empty string.
                    if (!LORDADOR.GlobalVariable.EnableTor)
                    {
                        ser.FirefoxBinaryPath = GetFirefoxBinaryPathFromXml("FIRE_FOX_BINARY_PATH");
                    }
                    else
                    {
                        ser.FirefoxBinaryPath = GetFirefoxBinaryPathFromXml("Tor-firefox.exe");
                    }
                    ser.HideCommandPromptWindow = !BrowserIsVisible;
                    ser.SuppressInitialDiagnosticInformation = true;
                    FirefoxOptions fo = new FirefoxOptions();
                    fo.Profile = fp;
                    return new FirefoxDriver(ser, fo, TimeSpan.FromSeconds(60));
                }
                catch (Exception)
                {
                    // On any start-up failure, kills every process named geckodriver on the
                    // machine, not only one started here, and then tries again.
                    Process[] pros = Process.GetProcessesByName("geckodriver");
                    for (int i = 0; i < pros.Length; i++)
                    {
                        pros[i].Kill();
                    }
                    continue;
                }
            }
        }
        /// <summary>
        /// Reads /PelbeNiaSistemtype/&lt;systemtype&gt; from Firefox_config.xml beside the
        /// executable. Returns "" when the file or node is missing or the XML cannot be read; the
        /// error is swallowed.
        /// </summary>
        public static string GetFirefoxBinaryPathFromXml(string systemtype)
        {
            string filePath = AppDomain.CurrentDomain.BaseDirectory + "Firefox_config.xml";
            string datafolder = "";
            if (File.Exists(filePath))
            {
                try
                {
                    XmlDocument xD = new XmlDocument();
                    // With no resolver, Load does not fetch external DTDs or entities that the
                    // file references.
                    xD.XmlResolver = null;
                    xD.Load(filePath);
                    // systemtype is appended to the XPath unchanged, so it must be a single
                    // element name; if several elements match, the first one is used.
                    XmlNode xN = xD.SelectSingleNode("/PelbeNiaSistemtype/" + systemtype);
                    if (xN != null)
                        datafolder = xN.InnerText.Trim();
                }
                catch (Exception)
                {
                }
            }
            return datafolder;
        }
        /// <summary>
        /// No implicit wait is set, so lookups on this driver fail at once when the element is
        /// absent.
        /// </summary>
        private static IWebDriver GetPhantomJSBrowser()
        {
            PhantomJSDriverService ser = PhantomJSDriverService.CreateDefaultService();
            ser.HideCommandPromptWindow = true;
            PhantomJSOptions po = new PhantomJSOptions();
            return new PhantomJSDriver(ser, po);
        }
        /// <summary>
        /// Shows every chromedriver process window again, undoing the hide applied by the Chrome
        /// factory.
        /// </summary>
        public static void show()
        {
            Sys32Api.ShowHideWindow(ShowHide.SW_SHOW, "chromedriver");
        }
        /// <summary>
        /// Makes up to four lookups and sleeps 5 seconds after each miss; on the fifth pass i
        /// equals 4, and the method returns null. Any exception counts as a miss, so with Chrome's
        /// 30-second implicit wait a missing element can block for about 4 × (30 + 5) seconds. Only
        /// XPath and Name are handled, so any other Elementtype always ends in null.
        /// </summary>
        public static IWebElement GetElement(IWebDriver driver, string element, Elementtype etype)
        {
            int i = 0;
            IWebElement wb;

            while (true)
            {
                wb = null;
                try
                {
                    if (i == 4)
                    {
                        return null;
                    }
                    else
                    {
                        i++;
                    }

                    if (etype.Equals(Elementtype.XPath))
                    {
                        wb = driver.FindElement(By.XPath(element));
                    }
                    if (etype.Equals(Elementtype.Name))
                    {
                        wb = driver.FindElement(By.Name(element));
                    }
                }
                catch (Exception)
                {
                    //do nothing
                }
                if (wb != null)
                {
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(5000);
                }
            }
            return wb;
        }

        /// <summary>
        /// Returns an empty collection when nothing matches, but null for an Elementtype other than
        /// XPath, Name or ClassName. It does not retry beyond the driver's implicit wait.
        /// </summary>
        public static ReadOnlyCollection<IWebElement> GetElements(IWebDriver driver, string element, Elementtype etype)
        {
            ReadOnlyCollection<IWebElement> wb = null;
            if (etype.Equals(Elementtype.XPath))
            {
                wb = driver.FindElements(By.XPath(element));
            }
            if (etype.Equals(Elementtype.Name))
            {
                wb = driver.FindElements(By.Name(element));
            }
            if (etype.Equals(Elementtype.ClassName))
            {
                wb = driver.FindElements(By.ClassName(element));
            }
            return wb;
        }

        /// <summary>
        /// Types into the first match. A missing element makes FindElement throw, and an
        /// unsupported Elementtype does nothing.
        /// </summary>
        public static void EnterText_TextBoxAndTextArea(IWebDriver driver, string element, string value, Elementtype etype)
        {
            if (etype.Equals(Elementtype.XPath))
            {
                driver.FindElement(By.XPath(element)).SendKeys(value);
            }
            if (etype.Equals(Elementtype.Name))
            {
                driver.FindElement(By.Name(element)).SendKeys(value);
            }
        }

        /// <summary>
        /// Also accepts PartialLinkText; any other locator kind is ignored without error.
        /// </summary>
        public static void Click_ButtonCheckboxLink(IWebDriver driver, string element, Elementtype etype)
        {
            if (etype.Equals(Elementtype.XPath))
            {
                driver.FindElement(By.XPath(element)).Click();
            }
            if (etype.Equals(Elementtype.Name))
            {
                driver.FindElement(By.Name(element)).Click();
            }
            if (etype.Equals(Elementtype.PartialLinkText))
            {
                driver.FindElement(By.PartialLinkText(element)).Click();
            }
        }

        /// <summary>
        /// Selects the option whose visible text equals value; SelectByText throws when no option
        /// matches.
        /// </summary>
        public static void SelectDropDown(IWebDriver driver, string element, string value, Elementtype etype)
        {
            if (etype.Equals(Elementtype.XPath))
            {
                new SelectElement(driver.FindElement(By.XPath(element))).SelectByText(value);
            }
            if (etype.Equals(Elementtype.Name))
            {
                new SelectElement(driver.FindElement(By.Name(element))).SelectByText(value);
            }
        }

        /// <summary>
        /// Reads the value attribute, which holds typed input, rather than the element's text.
        /// Returns an empty string for unsupported locator kinds.
        /// </summary>
        public static string GetTextFromTextbox(IWebDriver driver, string element, Elementtype etype)
        {
            if (etype.Equals(Elementtype.XPath))
            {
                return driver.FindElement(By.XPath(element)).GetAttribute("value");
            }
            if (etype.Equals(Elementtype.Name))
            {
                return driver.FindElement(By.Name(element)).GetAttribute("value");
            }
            return string.Empty;
        }

        /// <summary>
        /// Index is zero-based over all options; an Index at or beyond the option count makes
        /// ElementAt throw ArgumentOutOfRangeException.
        /// </summary>
        public static string GetTextFromDropdownlist(IWebDriver driver, int Index, string element, Elementtype etype)
        {
            if (etype.Equals(Elementtype.XPath))
            {
                return new SelectElement(driver.FindElement(By.XPath(element))).Options.ElementAt(Index).Text;
            }
            if (etype.Equals(Elementtype.Name))
            {
                return new SelectElement(driver.FindElement(By.Name(element))).Options.ElementAt(Index).Text;
            }
            return string.Empty;
        }

        /// <summary>
        /// Sending a file path as keystrokes to a file input selects that file for upload without
        /// opening a dialog.
        /// </summary>
        public static void UploadFile(IWebDriver driver, string element, Elementtype etype, string FilePath)
        {
            if (etype.Equals(Elementtype.XPath))
            {
                driver.FindElement(By.XPath(element)).SendKeys(FilePath);
            }
            if (etype.Equals(Elementtype.Name))
            {
                driver.FindElement(By.Name(element)).SendKeys(FilePath);
            }
        }
    }
}
