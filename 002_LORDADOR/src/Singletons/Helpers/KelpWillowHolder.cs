namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.IsAmended (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KelpWillowHolder
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, short newValue)
        {
            gST_2purchaseregistermaster.IsAmended = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, short newValue)
        {
            gST_2purchaseregistermaster.IsAmended = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, short newValue)
        {
            gST_2purchaseregistermaster.IsAmended = newValue;
        }

        public static void SetAmended(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, short newValue)
        {
            gST_2purchaseregistermaster.IsAmended = newValue;
        }

        public static void hgil(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, short newValue)
        {
            gST_2purchaseregistermaster.IsAmended = newValue;
        }
    }
}
