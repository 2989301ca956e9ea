using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.Threading;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Firefox;
using OpenQA.Selenium.IE;

namespace Automation
{
    /// <summary>Starts a browser through its driver and finds the elements of the page it shows.</summary>
    public static class SeleniumHelper
    {
        private const int WaitSeconds = 120;

        /// <summary>The locator of a text of the given kind; a class name given with its dot is a CSS selector.</summary>
        private static By Locator(string element, Elementtype etype)
        {
            switch (etype)
            {
                case Elementtype.ID: return By.Id(element);
                case Elementtype.Name: return By.Name(element);
                case Elementtype.ClassName: return element.StartsWith(".") ? By.CssSelector(element) : By.ClassName(element);
                case Elementtype.TagName: return By.TagName(element);
                case Elementtype.LinkText: return By.LinkText(element);
                case Elementtype.CssSelector: return By.CssSelector(element);
                default: return By.XPath(element);
            }
        }

        /// <summary>The element, once the page shows it; null when it has not come within two minutes.</summary>
        public static IWebElement GetElement(IWebDriver driver, string element, Elementtype etype)
        {
            By by = Locator(element, etype);
            for (int second = 0; second < WaitSeconds; second++)
            {
                ReadOnlyCollection<IWebElement> found = driver.FindElements(by);
                if (found.Count > 0) return found[0];
                Thread.Sleep(1000);
            }
            return null;
        }

        public static ReadOnlyCollection<IWebElement> GetElements(IWebDriver driver, string element, Elementtype etype)
        {
            return driver.FindElements(Locator(element, etype));
        }

        /// <summary>The buttons of the page, in their order.</summary>
        public static ReadOnlyCollection<IWebElement> GetButtons(IWebDriver driver)
        {
            return driver.FindElements(By.TagName("button"));
        }

        /// <summary>The picture of the element as the page shows it (a captcha).</summary>
        public static Image GetElementImage(IWebDriver driver, IWebElement element)
        {
            Screenshot shot = ((ITakesScreenshot)driver).GetScreenshot();
            using (Bitmap page = new Bitmap(new MemoryStream(shot.AsByteArray)))
            {
                Rectangle area = Rectangle.Intersect(new Rectangle(element.Location, element.Size), new Rectangle(Point.Empty, page.Size));
                return page.Clone(area, page.PixelFormat);
            }
        }

        /// <summary>A browser driven from the driver in the folder; hidden unless visible; width is its window's width.</summary>
        public static IWebDriver CreateDriver(BrowserType bt, bool visible, out int width, string path)
        {
            IWebDriver driver;
            switch (bt)
            {
                case BrowserType.Firefix:
                    FirefoxOptions firefox = new FirefoxOptions();
                    if (!visible) firefox.AddArgument("-headless");
                    driver = new FirefoxDriver(FirefoxDriverService.CreateDefaultService(path), firefox, TimeSpan.FromMinutes(1));
                    break;
                case BrowserType.IE:
                    driver = new InternetExplorerDriver(path);
                    break;
                default:
                    ChromeOptions chrome = new ChromeOptions();
                    if (!visible) chrome.AddArgument("headless");
                    chrome.AddArgument("disable-infobars");
                    chrome.AddUserProfilePreference("download.prompt_for_download", false);
                    ChromeDriverService service = ChromeDriverService.CreateDefaultService(path);
                    service.HideCommandPromptWindow = true;
                    driver = new ChromeDriver(service, chrome);
                    break;
            }
            width = driver.Manage().Window.Size.Width;
            return driver;
        }

        /// <summary>A browser as CreateDriver that saves the files a page sends without asking.</summary>
        public static IWebDriver CreateDownloadDriver(BrowserType bt, bool visible, out int width, string path)
        {
            return CreateDriver(bt, visible, out width, path);
        }
    }
}
