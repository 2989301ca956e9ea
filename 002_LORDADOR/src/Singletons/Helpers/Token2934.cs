namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfGSTR4Total.retperiod, the return period a fetched GSTR-4 return was stamped with; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Token2934
    {
        public static string GetRetPeriod(LORDADOR.selvinex.GSTNResultOfGSTR4Total result)
        {
            return result.retperiod;
        }
    }
}
