namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcRev.camt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36116
    {
        public static double haho(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
        {
            return entry.camt;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_ItcRev value)
        {
            return value.camt;
        }

        public static double GetAmount(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
        {
            return entry.camt;
        }
    }
}
