namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.PartyId, an adjustment line's PartyId: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32711
    {
        public static void hcgv(GSTEntity.GST_AdvanceAdjustmentR2 entity, long value)
        {
            entity.PartyId = value;
        }
    }
}
