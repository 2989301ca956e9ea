namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_PurchaseIMPG() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder044
    {
        public static GSTEntity.GST_PurchaseIMPG Create()
        {
            return new GSTEntity.GST_PurchaseIMPG();
        }

        public static GSTEntity.GST_PurchaseIMPG Invoke()
        {
            return new GSTEntity.GST_PurchaseIMPG();
        }

        public static GSTEntity.GST_PurchaseIMPG ibpt()
        {
            return new GSTEntity.GST_PurchaseIMPG();
        }
    }
}
