using System;
using System.IO;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Firefox;
using OpenQA.Selenium.IE;

namespace Automation
{
    /// <summary>
    /// The browser drivers that Browser starts: the driver programs are looked for in the "Driver Exe"
    /// folder beside the program (where cls_ChromeDownload puts chromedriver), Firefox's in the folder given.
    /// </summary>
    public static class Selenium_Utility
    {
        private static string DriverFolder
        {
            get { return Path.Combine(Program_Files.MyBillGst_File_Path, "Driver Exe"); }
        }

        public static ChromeDriverService DefaultChromeDriverService()
        {
            return ChromeDriverService.CreateDefaultService(DriverFolder);
        }

        public static ChromeOptions DefaultChromeOption()
        {
            return new ChromeOptions();
        }

        public static ChromeDriver SeleniumChromedriver(ChromeDriverService service, ChromeOptions options)
        {
            return new ChromeDriver(service, options);
        }

        public static InternetExplorerDriverService DefaultInternetExplorerService()
        {
            return InternetExplorerDriverService.CreateDefaultService(DriverFolder);
        }

        public static InternetExplorerOptions DefaultInternetExplorerOption()
        {
            return new InternetExplorerOptions();
        }

        public static InternetExplorerDriver SeleniumInternetDriver(InternetExplorerDriverService service, InternetExplorerOptions options)
        {
            return new InternetExplorerDriver(service, options);
        }

        /// <summary>The geckodriver service of the given folder.</summary>
        public static FirefoxDriverService DefaultFirefoxDriverService(string folder)
        {
            return FirefoxDriverService.CreateDefaultService(folder);
        }

        public static void SetFirefoxBinaryPath(FirefoxDriverService service, string binaryPath)
        {
            service.FirefoxBinaryPath = binaryPath;
        }

        public static FirefoxProfile DefaultFirefoxProfile()
        {
            return new FirefoxProfile();
        }

        public static FirefoxDriver SeleniumFirefoxDriver(FirefoxDriverService service, FirefoxProfile profile, TimeSpan commandTimeout)
        {
            return new FirefoxDriver(service, new FirefoxOptions { Profile = profile }, commandTimeout);
        }
    }
}
