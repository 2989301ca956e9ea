namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.TransactionNo, an adjustment line's TransactionNo: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3864
    {
        public static void gqyv(GSTEntity.GST_AdvanceAdjustmentR2 entity, long value)
        {
            entity.TransactionNo = value;
        }
    }
}
