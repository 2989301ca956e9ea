namespace Singletons
{
    /// <summary>
    /// Reads back a password that SingletonHolder3197 stored (the user setup's pwd, the mail details' passwords) through the program's
    /// stored-text encoding, LORDADOR.Encryption.Decrypt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder392
    {
        public static string Decrypt(string strData)
        {
            return LORDADOR.Encryption.Decrypt(strData);
        }

        public static string EncryptionPassword_Decrypt(string strData)
        {
            return LORDADOR.Encryption.Decrypt(strData);
        }
    }
}
