namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_GeneralReportView() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1315
    {
        public static LORDADOR.frm_GeneralReportView gdkm()
        {
            return new LORDADOR.frm_GeneralReportView();
        }
    }
}
