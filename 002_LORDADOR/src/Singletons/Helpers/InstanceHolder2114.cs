namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.referenceid (write); the id of the row that this one refers to (the amendment stores the original row's id); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2114
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.referenceid = newValue;
        }

        public static void iulo(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.referenceid = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.referenceid = newValue;
        }

        public static void SetInvoiceName(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.referenceid = newValue;
        }
    }
}
