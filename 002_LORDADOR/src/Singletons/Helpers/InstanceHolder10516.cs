namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GETTOTAL.itc_elg (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10516
    {
        public static LORDADOR.selvinex.GSTR3B_GET_ItcElg GetSection(LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return total.itc_elg;
        }

        public static LORDADOR.selvinex.GSTR3B_GET_ItcElg grxf(LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return total.itc_elg;
        }
    }
}
