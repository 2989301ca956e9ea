namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SystemInformation.FontSmoothingType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15712
    {
        public static int Anx1Mode()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int Current()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int CurrentSelection()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int FromGstr2()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int Get()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetApplicationType()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetCompanyMode()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetCurrentDealerType()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetCurrentType()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetDealerType()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetEntryMode()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetFilingMode()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetFormType()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetLoginMode()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetMode()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetModuleFlag()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetPKey()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetPackage()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetPaymentLiability()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetReturnCategory()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetReturnMode()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetReturnType()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetSelection()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetStateMode()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetTaxMode()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetUserType()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetValue()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int Invoke()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int Month()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int Read()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int ReadReportMode()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int hegt()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }
    }
}
