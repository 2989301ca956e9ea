namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.GSTCategory, the header's GSTCategory: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18311
    {
        public static void gjys(GSTEntity.gst_advanceadjustmentMasterR2 entity, int value)
        {
            entity.GSTCategory = value;
        }
    }
}
