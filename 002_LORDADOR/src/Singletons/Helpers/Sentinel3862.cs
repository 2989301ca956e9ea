namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.CGSTValue (read), the CGST amount, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3862
    {
        internal static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CGSTValue;
        }

        internal static decimal gprj(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CGSTValue;
        }
    }
}
