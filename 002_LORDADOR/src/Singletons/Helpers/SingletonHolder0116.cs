namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn.Message (GetEntries) and its Error (GetError, GetMessageInfo: their callers set the
    /// error object's code or read it, as on the other result types); every member below is one of these reads under
    /// the name a caller uses.
    /// </summary>
    public static class SingletonHolder0116
    {
        public static string GetEntries(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn)
        {
            return gSTNResultOfListOfGSTR2ACdn.Message;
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
