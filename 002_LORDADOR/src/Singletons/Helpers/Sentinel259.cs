namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcElg.itc_avl (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel259
    {
        public static LORDADOR.selvinex.GSTR3B_GET_ItcAvl[] GetItcAvl(LORDADOR.selvinex.GSTR3B_GET_ItcElg value)
        {
            return value.itc_avl;
        }

        public static LORDADOR.selvinex.GSTR3B_GET_ItcAvl[] iyfr(LORDADOR.selvinex.GSTR3B_GET_ItcElg value)
        {
            return value.itc_avl;
        }
    }
}
