namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder005
    {
        public static LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna CreateCdnaResult()
        {
            return new LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna();
        }
    }
}
