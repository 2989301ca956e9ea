namespace Singletons
{
    /// <summary>
    /// Calls new System.Security.Cryptography.SHA512Managed() (the fourth named algorithm of the salted hash); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0015
    {
        public static System.Security.Cryptography.HashAlgorithm gdae()
        {
            return new System.Security.Cryptography.SHA512Managed();
        }
    }
}
