namespace Singletons
{
    /// <summary>
    /// Calls System.Data.SqlTypes.SqlString.IgnoreKanaType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15712
    {
        public static int Anx1Mode()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int CommonInfo => System.Data.SqlTypes.SqlString.IgnoreKanaType;

        public static int Current()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int CurrentSelection()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int FromGstr2()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int Get()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetApplicationType()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetCompanyMode()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetCurrentDealerType()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetCurrentType()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetDealerType()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetEntryMode()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetFilingMode()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetFormType()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetLoginMode()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetMode()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetModuleFlag()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetPKey()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetPackage()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetPaymentLiability()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetReturnCategory()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetReturnMode()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetReturnType()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetSelection()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetStateMode()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetTaxMode()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetUserType()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetValue()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int Invoke()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int Month()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int Read()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int ReadReportMode()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int hegt()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }
    }
}
