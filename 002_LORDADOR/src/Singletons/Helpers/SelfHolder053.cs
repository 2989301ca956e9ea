namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.NetAmount, the header's NetAmount: Frm_AdvanceAdjustmentR2.4.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.4.2.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder053
    {
        public static void ieun(GSTEntity.gst_advanceadjustmentMasterR2 entity, double value)
        {
            entity.NetAmount = value;
        }
    }
}
