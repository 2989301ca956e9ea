namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.RefBillNo, an adjustment line's RefBillNo: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2104
    {
        public static void itdu(GSTEntity.GST_AdvanceAdjustmentR2 entity, int value)
        {
            entity.RefBillNo = value;
        }
    }
}
