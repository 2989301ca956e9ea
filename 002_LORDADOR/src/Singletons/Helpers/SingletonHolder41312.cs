namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcAvl.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder41312
    {
        public static double hkfl(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
        {
            return entry.iamt;
        }

        public static double GetAmount(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
        {
            return entry.iamt;
        }
    }
}
