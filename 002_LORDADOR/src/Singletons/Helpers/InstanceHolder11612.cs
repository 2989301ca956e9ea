namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.SetEntityType(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11612
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, object value)
        {
            gST_2purchaseregistermaster.SetEntityType(value);
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, object value)
        {
            gST_2purchaseregistermaster.SetEntityType(value);
        }

        public static void SetEntityType(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, object value)
        {
            gST_2purchaseregistermaster.SetEntityType(value);
        }

        public static void gwmu(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, object value)
        {
            gST_2purchaseregistermaster.SetEntityType(value);
        }
    }
}
