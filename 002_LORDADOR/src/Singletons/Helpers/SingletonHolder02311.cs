namespace Singletons
{
    /// <summary>
    /// Calls NPOI.HSSF.Record.Crypto.Biff8EncryptionKey.CurrentUserPassword; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02311
    {
        public static string GetPassword()
        {
            return NPOI.HSSF.Record.Crypto.Biff8EncryptionKey.CurrentUserPassword;
        }

        public static string GetPortalPassword()
        {
            return NPOI.HSSF.Record.Crypto.Biff8EncryptionKey.CurrentUserPassword;
        }

        public static string hkhf()
        {
            return NPOI.HSSF.Record.Crypto.Biff8EncryptionKey.CurrentUserPassword;
        }
    }
}
