namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregisterDump.IgstAmount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1214
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.IgstAmount = newValue;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.IgstAmount = newValue;
        }

        public static void SetIgstAmount(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.IgstAmount = newValue;
        }

        public static void iueo(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.IgstAmount = newValue;
        }
    }
}
