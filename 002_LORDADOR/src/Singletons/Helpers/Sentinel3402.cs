namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.InvoiceNo, an adjustment line's InvoiceNo: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3402
    {
        public static void gpnv(GSTEntity.GST_AdvanceAdjustmentR2 entity, string value)
        {
            entity.InvoiceNo = value;
        }
    }
}
