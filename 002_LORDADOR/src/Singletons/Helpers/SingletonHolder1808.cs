namespace Singletons
{
    /// <summary>
    /// Calls System.Security.Cryptography.RandomNumberGenerator.GetNonZeroBytes(byte[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1808
    {
        public static void giqy(System.Security.Cryptography.RandomNumberGenerator generator, byte[] data)
        {
            generator.GetNonZeroBytes(data);
        }
    }
}
