namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GETTOTAL.itc_elg (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ItcAccessor
    {
        public static LORDADOR.selvinex.GSTR3B_GET_ItcElg GetEligibleItc(LORDADOR.selvinex.GSTR3B_GETTOTAL value)
        {
            return value.itc_elg;
        }
    }
}
