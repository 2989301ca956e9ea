namespace Singletons
{
    /// <summary>
    /// Calls System.Web.Security.PassportIdentity.Decrypt(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder392
    {
        public static string Decrypt(string strData)
        {
            return System.Web.Security.PassportIdentity.Decrypt(strData);
        }

        public static string EncryptionPassword_Decrypt(string strData)
        {
            return System.Web.Security.PassportIdentity.Decrypt(strData);
        }
    }
}
