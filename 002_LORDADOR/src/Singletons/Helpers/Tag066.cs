namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcRev.samt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag066
    {
        public static double gyww(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
        {
            return entry.samt;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_ItcRev value)
        {
            return value.samt;
        }

        public static double GetAmount(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
        {
            return entry.samt;
        }
    }
}
