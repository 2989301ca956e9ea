namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SystemInformation.FontSmoothingType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3943
    {
        public static int ConnectionString()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int Current()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int CurrentMonth()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int Get()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetApplicationName()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetCalType()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetCurrentMonth()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetEstablishmentTypeId()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetFilingOption()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetFinancialMonth()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetGstin()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetMarkerValue()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetMonth()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetMonthId()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetPeriod()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetReturnPeriod()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetTransactionId()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetValue()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int MonthId()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int Value()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int Year()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int glvw()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }
    }
}
