namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_3bVs1YearlyReport.CheckPendingData(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0283
    {
        public static void jbgl(LORDADOR.frm_3bVs1YearlyReport frm_3bVs1YearlyReport)
        {
            frm_3bVs1YearlyReport.CheckPendingData();
        }
    }
}
