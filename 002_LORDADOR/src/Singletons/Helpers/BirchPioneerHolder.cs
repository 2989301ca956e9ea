namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcAvl.samt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BirchPioneerHolder
    {
        public static double hfyh(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
        {
            return entry.samt;
        }

        public static double GetAmount(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
        {
            return entry.samt;
        }
    }
}
