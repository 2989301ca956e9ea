namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcInelg.camt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29210
    {
        public static double gtfy(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
        {
            return entry.camt;
        }

        public static double GetAmount(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
        {
            return entry.camt;
        }
    }
}
