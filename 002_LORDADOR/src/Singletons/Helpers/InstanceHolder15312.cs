namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_AdvanceAdjustmentR2.ReferenceDate as text (Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs makes the same test with Conversions.ToString(ReferenceDate)); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15312
    {
        public static string gwpq(GSTEntity.GST_AdvanceAdjustmentR2 entity)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(entity.ReferenceDate);
        }
    }
}
