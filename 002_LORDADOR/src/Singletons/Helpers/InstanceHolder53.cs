namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxR2_BLL.StoreStatusUpdates; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder53
    {
        public static void Save(GSTBLL.GST_AdvanceTaxR2_BLL bll)
        {
            bll.StoreStatusUpdates();
        }

        public static void Prepare(GSTBLL.GST_AdvanceTaxR2_BLL bll)
        {
            bll.StoreStatusUpdates();
        }
    }
}
