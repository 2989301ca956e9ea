namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcAvl.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3763
    {
        public static double hiun(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
        {
            return entry.csamt;
        }

        public static double GetAmount(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
        {
            return entry.csamt;
        }
    }
}
