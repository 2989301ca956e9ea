namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.CGSTRate (read), the CGST rate, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01710
    {
        internal static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CGSTRate;
        }

        internal static decimal grcj(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CGSTRate;
        }
    }
}
