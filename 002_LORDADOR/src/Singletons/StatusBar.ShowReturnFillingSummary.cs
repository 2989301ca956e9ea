namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The summary of the return before it is filed (frm_Computation part 13's submission, for the return
        /// that the period files): the return summary of the period, the same screen and values as OpenReturnStatus.
        /// </summary>
        public static void ShowReturnFillingSummary(long assesseeId, long premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, int filingMode)
        {
            OpenReturnStatus(financialYear, monthId, assesseeId, premiseId, returnType, filingMode);
        }
    }
}
