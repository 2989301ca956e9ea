namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.grossamt (write); the gross amount (the amendment's gross amount box; the imports pass the invoice total); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3297
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, decimal newValue)
        {
            gST_2purchaseregistermaster.grossamt = newValue;
        }

        public static void gctg(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, decimal newValue)
        {
            gST_2purchaseregistermaster.grossamt = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, decimal newValue)
        {
            gST_2purchaseregistermaster.grossamt = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, decimal newValue)
        {
            gST_2purchaseregistermaster.grossamt = newValue;
        }

        public static void SetAcv(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, decimal newValue)
        {
            gST_2purchaseregistermaster.grossamt = newValue;
        }
    }
}
