namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// The yearly GSTR-3B against GSTR-1 report whose GSTR-1 download is running: APIUtility.Gstr1DownloadCallbacks's handlers
        /// count and keep the answers on it under this name, as .Gstr1AmendmentAsyncReads's do through GlobalVariable.gVar (the same
        /// counts and lists: GSTR1B2CSCount, LstGSTR1B2CS ...).
        /// </summary>
        private static frm_3bVs1YearlyReportnew LogData
        {
            get { return GlobalVariable.gVar; }
        }
    }
}

namespace LORDADOR
{
    /// <summary>
    /// APIUtility.Gstr1DownloadCallbacks's step after a GSTR-1 section's last answer: the report's pending-data check, the step
    /// .Gstr1AmendmentAsyncReads's handlers take at the same point (GSTTranscationProcess_S.GSTR1_UpdateTransData).
    /// </summary>
    public static partial class OTPUtility
    {
        public static void SplitGSTR1Data(frm_3bVs1YearlyReportnew form)
        {
            DordaviaGSTNJSON.GSTTranscationProcess_S.GSTR1_UpdateTransData(form);
        }
    }
}
