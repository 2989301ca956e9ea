namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.TransferedSGSTAmount, an adjustment line's TransferedSGSTAmount: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2163
    {
        public static void glia(GSTEntity.GST_AdvanceAdjustmentR2 entity, decimal value)
        {
            entity.TransferedSGSTAmount = value;
        }
    }
}
