namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_advanceadjustmentMasterR2.AddNew() on the business object's header (Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs queues the header there the same way); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13312
    {
        public static void hjix(GSTBLL.GST_AdvanceAdjustmentR2_BLL bll)
        {
            bll.DataEntgst_advanceadjustmentMasterR2.AddNew();
        }
    }
}
