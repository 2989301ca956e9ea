namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcElg.itc_inelg (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel25
    {
        public static LORDADOR.selvinex.GSTR3B_GET_ItcInelg[] GetItcInelg(LORDADOR.selvinex.GSTR3B_GET_ItcElg value)
        {
            return value.itc_inelg;
        }

        public static LORDADOR.selvinex.GSTR3B_GET_ItcInelg[] iwrn(LORDADOR.selvinex.GSTR3B_GET_ItcElg value)
        {
            return value.itc_inelg;
        }
    }
}
