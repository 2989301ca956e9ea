namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn.Message (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12610
    {
        public static void SetMessageInfo(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn, string newValue)
        {
            gSTNResultOfListOfGSTR2ACdn.Message = newValue;
        }

        public static void SetTimestamp(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn, string newValue)
        {
            gSTNResultOfListOfGSTR2ACdn.Message = newValue;
        }
    }
}
