namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR1Report_save.FillDataJsn_GSP(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1459
    {
        public static bool PrepareReport(LORDADOR.Frm_GSTR1Report_save frm_GSTR1Report_save)
        {
            return frm_GSTR1Report_save.FillDataJsn_GSP();
        }
    }
}
