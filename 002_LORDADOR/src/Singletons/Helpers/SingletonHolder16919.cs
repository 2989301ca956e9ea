namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.TransferedCessAmount, an adjustment line's TransferedCessAmount: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16919
    {
        public static void jffv(GSTEntity.GST_AdvanceAdjustmentR2 entity, decimal value)
        {
            entity.TransferedCessAmount = value;
        }
    }
}
