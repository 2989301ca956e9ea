namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn.Message (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0116
    {
        public static string GetEntries(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn)
        {
            return gSTNResultOfListOfGSTR2ACdn.Message;
        }

        public static string GetError(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn)
        {
            return gSTNResultOfListOfGSTR2ACdn.Message;
        }

        public static string GetMessageInfo(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn)
        {
            return gSTNResultOfListOfGSTR2ACdn.Message;
        }
    }
}
