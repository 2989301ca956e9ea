namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcInelg.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21623
    {
        public static double gwbm(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
        {
            return entry.iamt;
        }

        public static double GetAmount(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
        {
            return entry.iamt;
        }
    }
}
