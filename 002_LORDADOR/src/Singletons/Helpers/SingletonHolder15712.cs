namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_PremiseDealerType, the dealer type of the premise that is open (callers store it in their GSTUtility.DealerType fields or compare it as a number); every member below but CommonInfo is that one read under the name a caller uses.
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

        /// <summary>
        /// The master row of the premise that is open (GlobalVariable.Global_PremiseID) from gst_premisemaster;
        /// FrmGSTR2MonthlyComparisonNew's row menus read its Branch. An unknown premise gives an empty row.
        /// </summary>
        public static GSTEntity.GST_PremiseMaster CommonInfo
        {
            get
            {
                GSTEntity.GST_PremiseMaster premise = new GSTEntity.GST_PremiseMaster();
                System.Data.DataSet rows = GSTDALC.EntityStore.Select("gst_premisemaster", new[] { new System.Collections.Generic.KeyValuePair<string, object>("id", LORDADOR.GlobalVariable.Global_PremiseID) });
                GSTDALC.EntityStore.Load(premise, rows.Tables[0]);
                return premise;
            }
        }
    }
}
