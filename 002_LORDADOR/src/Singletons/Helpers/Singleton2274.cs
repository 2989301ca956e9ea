namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.gst_advanceadjustmentMasterR2.ReferenceDate as text (Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs makes the same test with Conversions.ToString(ReferenceDate)); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2274
    {
        public static string itfd(GSTEntity.gst_advanceadjustmentMasterR2 entity)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(entity.ReferenceDate);
        }
    }
}
