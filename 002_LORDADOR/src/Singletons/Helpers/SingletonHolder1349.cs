namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.LocationCode, the advance-adjustment header's LocationCode (the .SaveAdjustmentAndEditingOtherVersion part sets it from the same caller value, the party filter id): Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1349
    {
        public static void gssz(GSTEntity.gst_advanceadjustmentMasterR2 entity, long value)
        {
            entity.LocationCode = value;
        }
    }
}
