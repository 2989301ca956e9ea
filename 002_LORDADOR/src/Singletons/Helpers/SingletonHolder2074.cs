namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR6Total.HttpStatusCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2074
    {
        public static int jdah(LORDADOR.selvinex.GSTNResultOfGSTR6Total gSTNResultOfGSTR6Total)
        {
            return gSTNResultOfGSTR6Total.HttpStatusCode;
        }
    }
}
