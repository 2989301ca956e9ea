namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.GSTNResultOfGSTR4Total.retperiod: a fetched return is stamped with the period it was asked for; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22921
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GSTNResultOfGSTR4Total result, string retPeriod)
        {
            result.retperiod = retPeriod;
        }
    }
}
