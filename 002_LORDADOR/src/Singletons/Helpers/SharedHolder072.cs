namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_ITC_Report() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder072
    {
        public static LORDADOR.frm_ITC_Report Create()
        {
            return new LORDADOR.frm_ITC_Report();
        }
    }
}
