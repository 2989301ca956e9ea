namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_PurchaseIMPG_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0437
    {
        public static GSTBLL.GST_PurchaseIMPG_BLL Create()
        {
            return new GSTBLL.GST_PurchaseIMPG_BLL();
        }

        public static GSTBLL.GST_PurchaseIMPG_BLL Invoke()
        {
            return new GSTBLL.GST_PurchaseIMPG_BLL();
        }
    }
}
