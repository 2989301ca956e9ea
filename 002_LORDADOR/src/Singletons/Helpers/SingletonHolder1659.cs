namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregisterDump.HSNCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1659
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, string newValue)
        {
            gST_2itemwisepurchaseregisterDump.HSNCode = newValue;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, string newValue)
        {
            gST_2itemwisepurchaseregisterDump.HSNCode = newValue;
        }

        public static void SetHsnCode(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, string newValue)
        {
            gST_2itemwisepurchaseregisterDump.HSNCode = newValue;
        }
    }
}
