namespace Singletons
{
    /// <summary>
    /// Calls System.Net.CredentialCache.DefaultCredentials; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1795
    {
        public static System.Net.ICredentials DefaultCredentials()
        {
            return System.Net.CredentialCache.DefaultCredentials;
        }

        public static System.Net.ICredentials gdoo()
        {
            return System.Net.CredentialCache.DefaultCredentials;
        }
    }
}
