namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.OtherValue (read), the other amount (the last amount column), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder302
    {
        internal static decimal jnan(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.OtherValue;
        }
    }
}
