namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.GSTType, an adjustment line's GSTType: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0128
    {
        public static void gsjp(GSTEntity.GST_AdvanceAdjustmentR2 entity, string value)
        {
            entity.GSTType = value;
        }
    }
}
