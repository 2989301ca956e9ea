namespace LORDADOR
{
    /// <summary>
    /// The names that the challan payment's browser steps use (Form1): the browser driver files beside
    /// the program and the title of the driver's window. No file holds their text; the driver file is
    /// Selenium's Chrome driver (which Automation.Browser starts), the others are named after the constants.
    /// </summary>
    public static class ExcelWebConstant
    {
        public const string CHROMEDRIVER_EXE = "chromedriver.exe";
        public const string WEBDRIVER_EXCEL = "WebDriverExcel.exe";
        public const string COMMONMESSAGE1 = "WebDriverExcel";
    }
}
