namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.TotalGrossAmount, the header's TotalGrossAmount: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses (the amount comes as a decimal, SharedHolder0782.hgor's result, and is stored as the double the entity holds).
    /// </summary>
    public static class QuietBeacon
    {
        public static void gfta(GSTEntity.gst_advanceadjustmentMasterR2 entity, decimal value)
        {
            entity.TotalGrossAmount = (double)value;
        }
    }
}
