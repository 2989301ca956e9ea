namespace Singletons
{
    /// <summary>
    /// Calls System.Web.Security.PassportIdentity.Encrypt(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3197
    {
        public static string Encrypt(string strData)
        {
            return System.Web.Security.PassportIdentity.Encrypt(strData);
        }

        public static string EncryptionPassword_Encrypt(string strData)
        {
            return System.Web.Security.PassportIdentity.Encrypt(strData);
        }
    }
}
