namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.GSTType, the header's GSTType: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1457
    {
        public static void giog(GSTEntity.gst_advanceadjustmentMasterR2 entity, string value)
        {
            entity.GSTType = value;
        }
    }
}
