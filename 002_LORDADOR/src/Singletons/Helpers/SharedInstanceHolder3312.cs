namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregisterDump.Cess (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3312
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.Cess = newValue;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.Cess = newValue;
        }

        public static void SetCessValue(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.Cess = newValue;
        }

        public static void gfhw(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.Cess = newValue;
        }
    }
}
