namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregisterDump.TaxableValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3796
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal? newValue)
        {
            gST_2itemwisepurchaseregisterDump.TaxableValue = newValue;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal? newValue)
        {
            gST_2itemwisepurchaseregisterDump.TaxableValue = newValue;
        }

        public static void SetTaxableValue(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal? newValue)
        {
            gST_2itemwisepurchaseregisterDump.TaxableValue = newValue;
        }

        public static void jbbl(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal? newValue)
        {
            gST_2itemwisepurchaseregisterDump.TaxableValue = newValue;
        }
    }
}
