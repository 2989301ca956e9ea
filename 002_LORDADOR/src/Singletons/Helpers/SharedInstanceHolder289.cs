namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_EwayBillNBulk_BLL.Save(WebtelException.WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder289
    {
        public static bool Save(GSTBLL.GST_EwayBillNBulk_BLL gST_EwayBillNBulk_BLL, ref WebtelException.WebtelException error)
        {
            return gST_EwayBillNBulk_BLL.Save(ref error);
        }

        public static bool iiea(GSTBLL.GST_EwayBillNBulk_BLL gST_EwayBillNBulk_BLL, ref WebtelException.WebtelException error)
        {
            return gST_EwayBillNBulk_BLL.Save(ref error);
        }
    }
}
