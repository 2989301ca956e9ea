namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class IndexAdapter
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna, string newValue)
        {
            gSTNResultOfListOfGSTR2ACdna.Status = newValue;
        }

        public static void SetReturnPeriod(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna, string newValue)
        {
            gSTNResultOfListOfGSTR2ACdna.Status = newValue;
        }
    }
}
