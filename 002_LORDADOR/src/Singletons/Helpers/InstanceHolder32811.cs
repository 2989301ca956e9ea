namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna.Message (GetEntries) and its Error (GetError, GetMessageInfo: their callers set the
    /// error object's code or read it, as on the other result types); every member below is one of these reads under
    /// the name a caller uses.
    /// </summary>
    public static class InstanceHolder32811
    {
        public static string GetEntries(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna)
        {
            return gSTNResultOfListOfGSTR2ACdna.Message;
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
