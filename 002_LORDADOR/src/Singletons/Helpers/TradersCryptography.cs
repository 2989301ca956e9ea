namespace Singletons
{
    /// <summary>
    /// Calls System.Web.Security.PassportIdentity.Decrypt(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TradersCryptography
    {
        public static string DecryptTripleDES(string strData)
        {
            return System.Web.Security.PassportIdentity.Decrypt(strData);
        }
    }
}
