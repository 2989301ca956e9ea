namespace Singletons
{
    /// <summary>
    /// Calls NPOI.HSSF.Record.Crypto.Biff8EncryptionKey.CurrentUserPassword; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4173
    {
        public static string Current()
        {
            return NPOI.HSSF.Record.Crypto.Biff8EncryptionKey.CurrentUserPassword;
        }

        public static string CurrentSessionKey()
        {
            return NPOI.HSSF.Record.Crypto.Biff8EncryptionKey.CurrentUserPassword;
        }

        public static string Get()
        {
            return NPOI.HSSF.Record.Crypto.Biff8EncryptionKey.CurrentUserPassword;
        }

        public static string GetCurrent()
        {
            return NPOI.HSSF.Record.Crypto.Biff8EncryptionKey.CurrentUserPassword;
        }

        public static string hixr()
        {
            return NPOI.HSSF.Record.Crypto.Biff8EncryptionKey.CurrentUserPassword;
        }
    }
}
