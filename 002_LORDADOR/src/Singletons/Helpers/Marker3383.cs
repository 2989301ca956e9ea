namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_AdvanceAdjustmentR2.ID, the key of an adjustment line that is queued again (Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs reads oData.ID there); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3383
    {
        public static long glrm(GSTEntity.GST_AdvanceAdjustmentR2 entity)
        {
            return entity.ID;
        }
    }
}
