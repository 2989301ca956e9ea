namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.SupplierType, the supplier/supply type code of a purchase (set from constants by the comparison and settle saves, copied from table column 207575; the descriptive callers name it SetSupplyTypeCode); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder168
    {
        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.SupplierType = value;
        }

        public static void ihjm(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.SupplierType = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.SupplierType = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.SupplierType = value;
        }

        public static void SetSupplyTypeCode(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.SupplierType = value;
        }

        public static void SetEnType(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.SupplierType = value;
        }
    }
}
