namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_Report3Bvs2bYearly() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder295
    {
        public static LORDADOR.frm_Report3Bvs2bYearly CreateReportForm()
        {
            return new LORDADOR.frm_Report3Bvs2bYearly();
        }
    }
}
