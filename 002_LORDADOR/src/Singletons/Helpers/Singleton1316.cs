namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_BusinessPlace_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1316
    {
        public static GSTBLL.GST_BusinessPlace_BLL Create()
        {
            return new GSTBLL.GST_BusinessPlace_BLL();
        }

        public static GSTBLL.GST_BusinessPlace_BLL CreateBusinessPlaceBll()
        {
            return new GSTBLL.GST_BusinessPlace_BLL();
        }

        public static GSTBLL.GST_BusinessPlace_BLL hcyh()
        {
            return new GSTBLL.GST_BusinessPlace_BLL();
        }
    }
}
