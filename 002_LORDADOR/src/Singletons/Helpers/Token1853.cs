namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna.Error (its callers hand it a new error object and then set that object's
    /// code, as SingletonHolder03111 does on the GSTR-1 result); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class Token1853
    {
        public static void SetMessageInfo(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna, LORDADOR.selvinex.ErrorInfo newValue)
        {
            gSTNResultOfListOfGSTR2ACdna.Error = newValue;
        }

        public static void SetTimestamp(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna, LORDADOR.selvinex.ErrorInfo newValue)
        {
            gSTNResultOfListOfGSTR2ACdna.Error = newValue;
        }
    }
}
