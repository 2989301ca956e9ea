namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL.Error (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EmberRidgeHolder
    {
        public static LORDADOR.selvinex.ErrorInfo GetError(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result)
        {
            return result.Error;
        }

        public static LORDADOR.selvinex.ErrorInfo hgbp(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL value)
        {
            return value.Error;
        }
    }
}
