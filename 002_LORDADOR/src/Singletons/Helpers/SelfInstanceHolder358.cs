namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_GetReportITC04() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder358
    {
        public static LORDADOR.frm_GetReportITC04 jnlf()
        {
            return new LORDADOR.frm_GetReportITC04();
        }
    }
}
