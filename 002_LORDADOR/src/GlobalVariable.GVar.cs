namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>
        /// The yearly GSTR-3B against GSTR-1 report whose download is running: APIUtility.38's handlers count
        /// and keep the answers on it, as .37 and .36 reset its counts through StatusBar.ThreeBVs1YearlyReportNewForm.
        /// </summary>
        public static frm_3bVs1YearlyReportnew gVar
        {
            get { return Singletons.StatusBar.ThreeBVs1YearlyReportNewForm; }
        }
    }
}
