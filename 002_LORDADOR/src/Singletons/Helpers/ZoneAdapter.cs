namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcInelg.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ZoneAdapter
    {
        public static double guqu(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
        {
            return entry.csamt;
        }

        public static double GetAmount(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
        {
            return entry.csamt;
        }
    }
}
