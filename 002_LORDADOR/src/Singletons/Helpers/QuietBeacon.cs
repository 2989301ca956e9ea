namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.TotalGrossAmount, the header's TotalGrossAmount: Frm_AdvanceAdjustmentR2.4.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.4.2.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QuietBeacon
    {
        public static void gfta(GSTEntity.gst_advanceadjustmentMasterR2 entity, double value)
        {
            entity.TotalGrossAmount = value;
        }
    }
}
