namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.HSN (write), the HSN code (the HSN checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldSetter04
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.HSN = newValue;
        }
    }
}
