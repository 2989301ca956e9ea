namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.MasterId (write), the bill's id (the header row's id; GetBillId; the master row that is deleted), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UmberAnchor
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, long newValue)
        {
            eWayBillRecord.MasterId = newValue;
        }
    }
}
