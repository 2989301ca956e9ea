namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna.Error, the result's error object: its callers read the object's code and
    /// compare it with the portal's error codes (GetEntries, GetError), or set its code (GetMessageInfo), as on the other
    /// result types; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32811
    {
        public static LORDADOR.selvinex.ErrorInfo GetEntries(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna)
        {
            return gSTNResultOfListOfGSTR2ACdna.Error;
        }

        public static LORDADOR.selvinex.ErrorInfo GetError(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna)
        {
            return gSTNResultOfListOfGSTR2ACdna.Error;
        }

        public static LORDADOR.selvinex.ErrorInfo GetMessageInfo(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna)
        {
            return gSTNResultOfListOfGSTR2ACdna.Error;
        }
    }
}
