namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CodeReader
    {
        public static string GetCode(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn)
        {
            return gSTNResultOfListOfGSTR2ACdn.Status;
        }

        public static string GetStatusCode(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn)
        {
            return gSTNResultOfListOfGSTR2ACdn.Status;
        }

        public static string gokc(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn)
        {
            return gSTNResultOfListOfGSTR2ACdn.Status;
        }
    }
}
