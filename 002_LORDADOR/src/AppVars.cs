namespace LORDADOR
{
    /// <summary>
    /// The session values that the GSTR-3B form's GSTR-2B reconciliation and Excel export read: the
    /// open premises' GSTIN and name (GlobalVariable's values) and the reconciliation's year, month
    /// and division.
    /// </summary>
    public static class AppVars
    {
        public static string LoginGSTIN
        {
            get { return GlobalVariable.Global_GSTN; }
            set { GlobalVariable.Global_GSTN = value; }
        }

        public static string LoginCompanyName
        {
            get { return GlobalVariable.Global_CompanyName; }
            set { GlobalVariable.Global_CompanyName = value; }
        }

        public static long LoginFinTranYear;
        public static long gstr2BReconcilationDivCode;
        public static int gstr2BReconcilationMonth;
        public static int gstr2BReconcilationYear;
    }
}
