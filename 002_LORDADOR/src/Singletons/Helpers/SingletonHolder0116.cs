namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn.Error, the result's error object: its callers read the object's code and
    /// compare it with the portal's error codes (GetEntries, GetError), or set its code (GetMessageInfo), as on the other
    /// result types; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0116
    {
        public static LORDADOR.selvinex.ErrorInfo GetEntries(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn)
        {
            return gSTNResultOfListOfGSTR2ACdn.Error;
        }

        public static LORDADOR.selvinex.ErrorInfo GetError(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn)
        {
            return gSTNResultOfListOfGSTR2ACdn.Error;
        }

        public static LORDADOR.selvinex.ErrorInfo GetMessageInfo(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn)
        {
            return gSTNResultOfListOfGSTR2ACdn.Error;
        }
    }
}
