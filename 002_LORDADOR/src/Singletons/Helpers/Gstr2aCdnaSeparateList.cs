namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna.retperiod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Gstr2aCdnaSeparateList
    {
        public static string Add(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna)
        {
            return gSTNResultOfListOfGSTR2ACdna.retperiod;
        }
    }
}
