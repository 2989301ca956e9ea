namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupAdd1 (read), the supplier's first address line, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldGetter04
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupAdd1;
        }
    }
}
