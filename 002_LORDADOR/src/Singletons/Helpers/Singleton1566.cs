namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GSTR9ShortExcessReport() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1566
    {
        public static LORDADOR.Frm_GSTR9ShortExcessReport Create()
        {
            return new LORDADOR.Frm_GSTR9ShortExcessReport();
        }

        public static LORDADOR.Frm_GSTR9ShortExcessReport CreateShortExcessReport()
        {
            return new LORDADOR.Frm_GSTR9ShortExcessReport();
        }
    }
}
