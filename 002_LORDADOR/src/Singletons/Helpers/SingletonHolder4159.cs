namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY.retperiod, the return period a fetched GSTR-4 summary was stamped with; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4159
    {
        public static string GetRetPeriod(LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY result)
        {
            return result.retperiod;
        }
    }
}
