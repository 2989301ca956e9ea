namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTNResultOfGSTR4Total() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder313
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR4Total CreateTotal()
        {
            return new LORDADOR.selvinex.GSTNResultOfGSTR4Total();
        }
    }
}
