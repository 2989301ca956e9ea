namespace Singletons
{
    /// <summary>
    /// Calls new System.Security.Cryptography.SHA384Managed() (the third named algorithm of the salted hash); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0472
    {
        public static System.Security.Cryptography.HashAlgorithm gela()
        {
            return new System.Security.Cryptography.SHA384Managed();
        }
    }
}
