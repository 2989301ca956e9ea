namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27510
    {
        public static void SetJson(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna, string newValue)
        {
            gSTNResultOfListOfGSTR2ACdna.Status = newValue;
        }

        public static void SetStatus(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna, string newValue)
        {
            gSTNResultOfListOfGSTR2ACdna.Status = newValue;
        }
    }
}
