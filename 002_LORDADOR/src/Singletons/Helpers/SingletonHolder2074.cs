namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR6Total.FileToken (read: the large-file token the portal hands out instead of the data); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2074
    {
        public static LORDADOR.selvinex.TokenResponse jdah(LORDADOR.selvinex.GSTNResultOfGSTR6Total gSTNResultOfGSTR6Total)
        {
            return gSTNResultOfGSTR6Total.FileToken;
        }
    }
}
