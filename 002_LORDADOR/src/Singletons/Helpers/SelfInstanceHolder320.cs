namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcElg.itc_rev (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SelfInstanceHolder320
    {
        public static LORDADOR.selvinex.GSTR3B_GET_ItcRev[] GetItcRev(LORDADOR.selvinex.GSTR3B_GET_ItcElg value)
        {
            return value.itc_rev;
        }

        public static LORDADOR.selvinex.GSTR3B_GET_ItcRev[] jngl(LORDADOR.selvinex.GSTR3B_GET_ItcElg value)
        {
            return value.itc_rev;
        }
    }
}
