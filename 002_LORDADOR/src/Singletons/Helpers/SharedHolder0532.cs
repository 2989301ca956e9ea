namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.SubLocationID, an adjustment line's SubLocationID: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0532
    {
        public static void hgmt(GSTEntity.GST_AdvanceAdjustmentR2 entity, long value)
        {
            entity.SubLocationID = value;
        }
    }
}
