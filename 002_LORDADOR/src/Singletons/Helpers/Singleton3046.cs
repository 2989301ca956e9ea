namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNAuthClient.SEK, the key of the open session; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3046
    {
        public static string DecryptedAppKey(LORDADOR.selvinex.GSTNAuthClient auth)
        {
            return auth.SEK;
        }
    }
}
