using System;
using System.Diagnostics;
using System.IO;

namespace Automation
{
    /// <summary>The browser settings that Browser asks about.</summary>
    public static class DefaultSettings
    {
        /// <summary>
        /// True when the Firefox that the drivers start (the "webdriver.firefox.bin" setting) is a Nightly
        /// build, as its version information names it.
        /// </summary>
        public static bool IsFirefoxNightly()
        {
            string binary = Environment.GetEnvironmentVariable("webdriver.firefox.bin");
            if (string.IsNullOrEmpty(binary) || !File.Exists(binary)) return false;
            string product = FileVersionInfo.GetVersionInfo(binary).ProductName;
            return product != null && product.IndexOf("Nightly", StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
