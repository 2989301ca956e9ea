namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_3bVs1YearlyReport.Close(): frm_3bVs1YearlyReport.SubmitPendingData's CheckPendingData calls it where its
    /// other version, frm_3bVs1YearlyReportnew's CheckPendingData, calls this.Close() (retries used up, or nothing
    /// pending); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0283
    {
        public static void jbgl(LORDADOR.frm_3bVs1YearlyReport frm_3bVs1YearlyReport)
        {
            frm_3bVs1YearlyReport.Close();
        }
    }
}
