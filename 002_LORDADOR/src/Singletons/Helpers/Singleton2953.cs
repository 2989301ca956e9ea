namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_AdvAdjBulk_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2953
    {
        public static GSTBLL.GST_AdvAdjBulk_BLL iqlc()
        {
            return new GSTBLL.GST_AdvAdjBulk_BLL();
        }
    }
}
