namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.SectionType, an adjustment line's SectionType: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BirchAnchorHolder
    {
        public static void hfbz(GSTEntity.GST_AdvanceAdjustmentR2 entity, short value)
        {
            entity.SectionType = value;
        }
    }
}
