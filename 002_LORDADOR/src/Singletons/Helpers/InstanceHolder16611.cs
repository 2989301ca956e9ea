namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdvanceAdjustmentR2.FillTSQL() on the business object's line, after every line is queued (as Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs does); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16611
    {
        public static void gjxk(GSTBLL.GST_AdvanceAdjustmentR2_BLL bll)
        {
            bll.DataEntgst_advanceadjustmentR2.FillTSQL();
        }
    }
}
