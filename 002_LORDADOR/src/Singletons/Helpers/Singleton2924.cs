namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.CompPkgDtl (write), the last stored text column, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2924
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.CompPkgDtl = newValue;
        }
    }
}
