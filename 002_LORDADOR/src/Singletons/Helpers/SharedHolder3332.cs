namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcAvl.camt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3332
    {
        public static double hhjp(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
        {
            return entry.camt;
        }

        public static double GetAmount(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
        {
            return entry.camt;
        }
    }
}
