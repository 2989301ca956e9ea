namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregisterDump.CgstAmount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder107
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.CgstAmount = newValue;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.CgstAmount = newValue;
        }

        public static void SetCgstAmount(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.CgstAmount = newValue;
        }

        public static void jllt(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.CgstAmount = newValue;
        }
    }
}
