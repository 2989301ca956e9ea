namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_AmendmentReport() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31110
    {
        public static LORDADOR.Frm_AmendmentReport CreateAmendmentReport()
        {
            return new LORDADOR.Frm_AmendmentReport();
        }
    }
}
