namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.NetAmount, the header's NetAmount: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses (the amount comes as a decimal, SharedHolder0782.hgor's result, and is stored as the double the entity holds).
    /// </summary>
    public static class SelfHolder053
    {
        public static void ieun(GSTEntity.gst_advanceadjustmentMasterR2 entity, decimal value)
        {
            entity.NetAmount = (double)value;
        }
    }
}
