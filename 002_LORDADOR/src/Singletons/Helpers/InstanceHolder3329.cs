namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Distance (read), the distance (the distance check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3329
    {
        internal static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Distance;
        }

        internal static decimal gaga(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Distance;
        }
    }
}
