namespace Singletons
{
    /// <summary>
    /// Stores a password that SelfHolder392 reads back (the user setup's pwd, the mail details' passwords) in the program's
    /// stored-text encoding, LORDADOR.Encryption.Encrypt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3197
    {
        public static string Encrypt(string strData)
        {
            return LORDADOR.Encryption.Encrypt(strData);
        }

        public static string EncryptionPassword_Encrypt(string strData)
        {
            return LORDADOR.Encryption.Encrypt(strData);
        }
    }
}
