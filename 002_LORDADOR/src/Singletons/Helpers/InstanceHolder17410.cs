namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Description (write), the product description (the description check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17410
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.Description = newValue;
        }
    }
}
