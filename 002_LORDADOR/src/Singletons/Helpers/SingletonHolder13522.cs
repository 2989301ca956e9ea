namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.GrossAmount, an adjustment line's GrossAmount: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses (the amount comes as a decimal, SharedHolder0782.hgor's result, and is stored as the double the entity holds).
    /// </summary>
    public static class SingletonHolder13522
    {
        public static void godc(GSTEntity.GST_AdvanceAdjustmentR2 entity, decimal value)
        {
            entity.GrossAmount = (double)value;
        }
    }
}
