namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna.HttpStatusCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25611
    {
        public static int GetCode(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna)
        {
            return gSTNResultOfListOfGSTR2ACdna.HttpStatusCode;
        }

        public static int gkek(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna)
        {
            return gSTNResultOfListOfGSTR2ACdna.HttpStatusCode;
        }
    }
}
