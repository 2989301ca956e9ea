namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_2purchaseregistermaster() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kui
    {
        public static GSTEntity.GST_2purchaseregistermaster grlb()
        {
            return new GSTEntity.GST_2purchaseregistermaster();
        }
    }
}
