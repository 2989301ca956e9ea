namespace Singletons
{
    /// <summary>
    /// Calls System.Security.Cryptography.ECDiffieHellmanCngPublicKey.FromXmlString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GeneralSecurity
    {
        public static System.Security.Cryptography.ECDiffieHellmanCngPublicKey RDACEncrptKey(string xml)
        {
            return System.Security.Cryptography.ECDiffieHellmanCngPublicKey.FromXmlString(xml);
        }
    }
}
