namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.POS (write); (the amendment passes the original place of supply; PlaceOfSupply itself is written by another helper on the same lines); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3755
    {
        public static void geee(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.POS = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.POS = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.POS = newValue;
        }

        public static void SetTableName(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.POS = newValue;
        }
    }
}
