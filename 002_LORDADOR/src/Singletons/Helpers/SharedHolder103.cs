namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPGSEZ() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder103
    {
        public static LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPGSEZ CreateResult()
        {
            return new LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPGSEZ();
        }
    }
}
