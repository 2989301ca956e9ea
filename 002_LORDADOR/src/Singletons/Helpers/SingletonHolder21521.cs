namespace Singletons
{
    /// <summary>
    /// Calls new System.Security.Cryptography.RNGCryptoServiceProvider(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21521
    {
        public static System.Security.Cryptography.RNGCryptoServiceProvider ggty()
        {
            return new System.Security.Cryptography.RNGCryptoServiceProvider();
        }
    }
}
