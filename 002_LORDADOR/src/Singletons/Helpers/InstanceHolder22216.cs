namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupAdd1 (write), the supplier's first address line, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22216
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.SupAdd1 = newValue;
        }
    }
}
