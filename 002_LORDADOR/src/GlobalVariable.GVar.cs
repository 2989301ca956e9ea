namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>
        /// The yearly GSTR-3B against GSTR-1 report whose download is running: APIUtility.Gstr1AmendmentAsyncReads's handlers count
        /// and keep the answers on it, as .Gstr1YearlyReportAsyncReads and .Gstr2bAndSessions reset its counts through StatusBar.ThreeBVs1YearlyReportNewForm.
        /// </summary>
        public static frm_3bVs1YearlyReportnew gVar
        {
            get { return Singletons.StatusBar.ThreeBVs1YearlyReportNewForm; }
        }
    }
}
