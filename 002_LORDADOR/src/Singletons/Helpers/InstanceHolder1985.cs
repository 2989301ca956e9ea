namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GSTR1_Summary.ReportSelectors() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1985
    {
        internal static LORDADOR.Frm_GSTR1_Summary.ReportSelectors Create()
        {
            return new LORDADOR.Frm_GSTR1_Summary.ReportSelectors();
        }
    }
}
