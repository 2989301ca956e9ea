namespace Singletons
{
    /// <summary>
    /// Calls System.Security.Cryptography.CryptoConfig.AddOID(string, string[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1703
    {
        public static void AddTable(string oid, string[] names)
        {
            System.Security.Cryptography.CryptoConfig.AddOID(oid, names);
        }

        public static void glem(string oid, string[] names)
        {
            System.Security.Cryptography.CryptoConfig.AddOID(oid, names);
        }
    }
}
