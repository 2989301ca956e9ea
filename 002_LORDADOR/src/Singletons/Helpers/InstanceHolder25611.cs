namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25611
    {
        public static string GetCode(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna)
        {
            return gSTNResultOfListOfGSTR2ACdna.Status;
        }

        public static string gkek(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna)
        {
            return gSTNResultOfListOfGSTR2ACdna.Status;
        }
    }
}
