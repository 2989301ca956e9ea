namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.SystemPageSize; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Regx
    {
        public static int AtpAadvSummaryPage => System.Environment.SystemPageSize;

        public static int AtpdSummaryPage => System.Environment.SystemPageSize;

        public static int B2BInvoiceSummaryPage => System.Environment.SystemPageSize;

        public static int B2CSIinvoiceSummaryPage => System.Environment.SystemPageSize;

        public static int GSTR9RecordB2BInvWise => System.Environment.SystemPageSize;

        public static int GSTR9_ACCEPT_RESPONSE => System.Environment.SystemPageSize;

        public static int GSTR9_Summary_ADJ => System.Environment.SystemPageSize;

        public static int GSTR9_Summary_AT => System.Environment.SystemPageSize;

        public static int GSTR9_Summary_B2B => System.Environment.SystemPageSize;

        public static int GSTR9_Summary_B2CSA => System.Environment.SystemPageSize;

        public static int GSTR9_Summary_HSN_Outward => System.Environment.SystemPageSize;

        public static int GSTR9_Summary_NIL => System.Environment.SystemPageSize;

        public static int GSTR9_Summary_TXPA => System.Environment.SystemPageSize;

        public static int GSTR9_Summary_TXPD => System.Environment.SystemPageSize;

        public static int MasterPortal => System.Environment.SystemPageSize;

        public static int NTField => System.Environment.SystemPageSize;

        public static int NTReference => System.Environment.SystemPageSize;

        public static int NTTable => System.Environment.SystemPageSize;

        public static int PJI_GSTR1 => System.Environment.SystemPageSize;

        public static int Post => System.Environment.SystemPageSize;

        public static int RecordB2BLine => System.Environment.SystemPageSize;

        public static int RecordGSTR9GsOne => System.Environment.SystemPageSize;

        public static int Summary => System.Environment.SystemPageSize;

        public static int TxpaSummaryPage => System.Environment.SystemPageSize;

        public static int TxpdSumaryPage => System.Environment.SystemPageSize;
    }
}
