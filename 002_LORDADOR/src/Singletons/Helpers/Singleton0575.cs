namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn.FileToken (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0575
    {
        public static LORDADOR.selvinex.TokenResponse GetItems(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn value)
        {
            return value.FileToken;
        }

        public static LORDADOR.selvinex.TokenResponse GetDetails(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn value)
        {
            return value.FileToken;
        }
    }
}
