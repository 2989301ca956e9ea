namespace Singletons
{
    /// <summary>
    /// Calls new System.Security.Cryptography.SHA256Managed() (the second named algorithm of the salted hash); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SolarOrchard
    {
        public static System.Security.Cryptography.HashAlgorithm gfvs()
        {
            return new System.Security.Cryptography.SHA256Managed();
        }
    }
}
