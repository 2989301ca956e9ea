namespace Singletons
{
    /// <summary>
    /// Calls System.Security.Cryptography.CryptoConfig.CreateFromName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2742
    {
        public static object Create(string name)
        {
            return System.Security.Cryptography.CryptoConfig.CreateFromName(name);
        }
    }
}
