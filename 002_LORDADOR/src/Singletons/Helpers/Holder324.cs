namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdvanceAdjustmentR2.AddNew() on the business object's line (Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs queues each line there the same way); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder324
    {
        public static void ilyj(GSTBLL.GST_AdvanceAdjustmentR2_BLL bll)
        {
            bll.DataEntgst_advanceadjustmentR2.AddNew();
        }
    }
}
