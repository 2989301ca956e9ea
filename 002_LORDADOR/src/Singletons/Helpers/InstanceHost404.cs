namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.DispatchFromGSTIN (read), the dispatch-from GSTIN (the sheet column beside the from block), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost404
    {
        internal static string gbrw(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.DispatchFromGSTIN;
        }
    }
}
