namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.ReferenceDateAvailble, an adjustment line's ReferenceDateAvailble flag: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35618
    {
        public static void gvfa(GSTEntity.GST_AdvanceAdjustmentR2 entity, int value)
        {
            entity.ReferenceDateAvailble = value;
        }
    }
}
