namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.FileToken (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel69
    {
        public static LORDADOR.selvinex.TokenResponse Result(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.FileToken;
        }

        public static LORDADOR.selvinex.TokenResponse ixab(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.FileToken;
        }
    }
}
