namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.TransferedIGSTAmount, an adjustment line's TransferedIGSTAmount: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1868
    {
        public static void jkkz(GSTEntity.GST_AdvanceAdjustmentR2 entity, decimal value)
        {
            entity.TransferedIGSTAmount = value;
        }
    }
}
