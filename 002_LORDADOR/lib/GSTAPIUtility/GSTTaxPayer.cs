namespace GSTAPIUtility
{
    /// <summary>
    /// The taxpayer that the open screen files for. frm_3bVs1YearlyReport.FinancialYearAndDispose passes GSTTaxPayer.GSTIN as the GSTIN of
    /// its portal calls, where the readable twin of its registration-date step (gst_3byearreport's CheckAndLogin)
    /// passes the open GSTIN, GlobalVariable.Global_GSTN.
    /// </summary>
    public static class GSTTaxPayer
    {
        public static string GSTIN
        {
            get { return LORDADOR.GlobalVariable.Global_GSTN; }
        }
    }
}
