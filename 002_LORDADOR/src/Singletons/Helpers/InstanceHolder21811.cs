namespace Singletons
{
    /// <summary>
    /// Calls new System.Security.Cryptography.RNGCryptoServiceProvider() (the generator that fills a new salt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21811
    {
        public static System.Security.Cryptography.RNGCryptoServiceProvider gkbk()
        {
            return new System.Security.Cryptography.RNGCryptoServiceProvider();
        }
    }
}
