namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.TransferedCGSTAmount, an adjustment line's TransferedCGSTAmount: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2569
    {
        public static void gmsm(GSTEntity.GST_AdvanceAdjustmentR2 entity, decimal value)
        {
            entity.TransferedCGSTAmount = value;
        }
    }
}
