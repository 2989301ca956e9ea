namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_EwayBillNBulk_BLL.PrepareSave (gives the staged lines of a bill that has a key that key, before the save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder307
    {
        public static void AcceptRows(GSTBLL.GST_EwayBillNBulk_BLL bll)
        {
            bll.PrepareSave();
        }

        public static void ClearCurrent(GSTBLL.GST_EwayBillNBulk_BLL bll)
        {
            bll.PrepareSave();
        }

        public static void iihm(GSTBLL.GST_EwayBillNBulk_BLL bll)
        {
            bll.PrepareSave();
        }
    }
}
