namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn.retperiod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Gstr2aCdnSeparateList
    {
        public static string Add(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn)
        {
            return gSTNResultOfListOfGSTR2ACdn.retperiod;
        }
    }
}
