namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.MasterId (read), the bill's id (the header row's id; GetBillId; the master row that is deleted), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15610
    {
        internal static long Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.MasterId;
        }

        internal static long ghim(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.MasterId;
        }
    }
}
