namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR4Total.Error (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder385
    {
        public static LORDADOR.selvinex.ErrorInfo GetError(LORDADOR.selvinex.GSTNResultOfGSTR4Total gSTNResultOfGSTR4Total)
        {
            return gSTNResultOfGSTR4Total.Error;
        }
    }
}
