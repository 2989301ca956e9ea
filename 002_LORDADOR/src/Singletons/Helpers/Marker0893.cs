namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregisterDump.SgstAmount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0893
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.SgstAmount = newValue;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.SgstAmount = newValue;
        }

        public static void SetSgstAmount(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.SgstAmount = newValue;
        }

        public static void gkye(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal newValue)
        {
            gST_2itemwisepurchaseregisterDump.SgstAmount = newValue;
        }
    }
}
