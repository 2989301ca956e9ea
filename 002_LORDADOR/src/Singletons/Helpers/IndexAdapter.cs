namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna.retperiod (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class IndexAdapter
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna result, string period)
        {
            result.retperiod = period;
        }

        public static void SetReturnPeriod(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna result, string period)
        {
            result.retperiod = period;
        }
    }
}
