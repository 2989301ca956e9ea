namespace Singletons
{
    /// <summary>
    /// Calls new System.Security.Cryptography.SHA1Managed() (the first named algorithm of the salted hash, 160 bits); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12710
    {
        public static System.Security.Cryptography.HashAlgorithm ghgg()
        {
            return new System.Security.Cryptography.SHA1Managed();
        }
    }
}
