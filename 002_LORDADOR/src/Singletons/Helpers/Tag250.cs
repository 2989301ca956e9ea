namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.PartyName, an adjustment line's PartyName: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag250
    {
        public static void gzlg(GSTEntity.GST_AdvanceAdjustmentR2 entity, string value)
        {
            entity.PartyName = value;
        }
    }
}
