namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The year's GSTR-2A opener that frm_Computation part 15 calls after its yearly downloads. Its body stays in
        /// StatusBar.ShowYearlyReturnDetailsBody.cs, which waits for Frm_GSTR2AAnnual; until that part builds, the call does nothing.
        /// </summary>
        public static void ShowYearlyReturnDetails(long assesseeId, long premiseId, int financialYear)
        {
            ShowYearlyReturnDetailsBody(assesseeId, premiseId, financialYear);
        }
        static partial void ShowYearlyReturnDetailsBody(long assesseeId, long premiseId, int financialYear);
    }
}
