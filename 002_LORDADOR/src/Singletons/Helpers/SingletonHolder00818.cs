namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregisterDump.Description (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00818
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, string newValue)
        {
            gST_2itemwisepurchaseregisterDump.Description = newValue;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, string newValue)
        {
            gST_2itemwisepurchaseregisterDump.Description = newValue;
        }

        public static void SetDescription(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, string newValue)
        {
            gST_2itemwisepurchaseregisterDump.Description = newValue;
        }

        public static void gnti(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, string newValue)
        {
            gST_2itemwisepurchaseregisterDump.Description = newValue;
        }
    }
}
