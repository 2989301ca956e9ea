namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.ItemCount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag213
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.ItemCount = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.ItemCount = newValue;
        }

        public static void SetItemCount(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.ItemCount = newValue;
        }

        public static void gzii(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.ItemCount = newValue;
        }
    }
}
