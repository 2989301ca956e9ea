namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_PremiseDealerType, the dealer type of the premise that is open (callers store it in their GSTUtility.DealerType fields or compare it as a number); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15712
    {
        public static GSTUtility.DealerType Anx1Mode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType Current()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType CurrentSelection()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType FromGstr2()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType Get()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetApplicationType()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetCompanyMode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetCurrentDealerType()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetCurrentType()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetDealerType()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetEntryMode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetFilingMode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetFormType()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetLoginMode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetMode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetModuleFlag()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetPKey()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetPackage()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetPaymentLiability()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetReturnCategory()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetReturnMode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetReturnType()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetSelection()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetStateMode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetTaxMode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetUserType()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType GetValue()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType Invoke()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType Month()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType Read()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType ReadReportMode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }

        public static GSTUtility.DealerType hegt()
        {
            return LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }
    }
}
