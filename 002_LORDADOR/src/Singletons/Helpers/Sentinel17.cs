namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.Id (write), the id of a purchase register row (callers name it SetId and LoadById; set from the invoice id column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel17
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.Id = newValue;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.Id = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.Id = newValue;
        }

        public static void LoadById(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.Id = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.Id = newValue;
        }

        public static void SetBuyerId(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.Id = newValue;
        }

        public static void SetId(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.Id = newValue;
        }

        public static void SetMatchedInvoiceNo(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.Id = newValue;
        }

        public static void iwqx(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.Id = newValue;
        }
    }
}
