namespace LORDADOR
{
    /// <summary>
    /// The user's working settings that Frm_GSTR2CompletedMonthlyNew2B reads: the financial year of
    /// the session, and the accounting-voucher and date-view modes (0 unless set). Written from its
    /// callers.
    /// </summary>
    internal static class UserCon
    {
        public static int GST_AccountingVoucher;
        public static int DateViewMode;

        public static int FinancialYear
        {
            get { return GlobalVariable.Global_Fyear; }
        }
    }
}
