namespace Singletons
{
    /// <summary>
    /// Calls new System.Security.Cryptography.MD5CryptoServiceProvider() (the salted hash's default algorithm); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22123
    {
        public static System.Security.Cryptography.HashAlgorithm gwbw()
        {
            return new System.Security.Cryptography.MD5CryptoServiceProvider();
        }
    }
}
