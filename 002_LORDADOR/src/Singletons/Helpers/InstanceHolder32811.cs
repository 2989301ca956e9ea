namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna.Message (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32811
    {
        public static string GetEntries(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna)
        {
            return gSTNResultOfListOfGSTR2ACdna.Message;
        }

        public static string GetError(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna)
        {
            return gSTNResultOfListOfGSTR2ACdna.Message;
        }

        public static string GetMessageInfo(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna)
        {
            return gSTNResultOfListOfGSTR2ACdna.Message;
        }
    }
}
