namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder358
    {
        public static LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn CreateCdnResult()
        {
            return new LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn();
        }
    }
}
