namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_EncriptSalted.ComputeHash(string, string, byte[]) (the verification rehashes the text with the stored salt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder377
    {
        public static string imcn(string plainText, string hashAlgorithm, byte[] saltBytes)
        {
            return LORDADOR.cls_EncriptSalted.ComputeHash(plainText, hashAlgorithm, saltBytes);
        }

        public static string Encrypt(string plainText, string hashAlgorithm, byte[] saltBytes)
        {
            return LORDADOR.cls_EncriptSalted.ComputeHash(plainText, hashAlgorithm, saltBytes);
        }
    }
}
