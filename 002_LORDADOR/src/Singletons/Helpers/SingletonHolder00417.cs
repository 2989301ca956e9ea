namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bList.retperiod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00417
    {
        public static string GetReturnPeriod(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList)
        {
            return gstnResultGstr2aB2bList.retperiod;
        }

        public static string GetValue(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList)
        {
            return gstnResultGstr2aB2bList.retperiod;
        }
    }
}
