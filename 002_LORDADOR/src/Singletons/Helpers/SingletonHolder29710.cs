namespace Singletons
{
    /// <summary>
    /// Calls System.Security.Cryptography.HashAlgorithm.ComputeHash(byte[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29710
    {
        public static byte[] gtgi(System.Security.Cryptography.HashAlgorithm hashAlgorithm, byte[] buffer)
        {
            return hashAlgorithm.ComputeHash(buffer);
        }
    }
}
