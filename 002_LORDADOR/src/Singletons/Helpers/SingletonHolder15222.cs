namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.SectionType, the header's SectionType (a short in the entity and at the call): Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15222
    {
        public static void goek(GSTEntity.gst_advanceadjustmentMasterR2 entity, short value)
        {
            entity.SectionType = value;
        }
    }
}
