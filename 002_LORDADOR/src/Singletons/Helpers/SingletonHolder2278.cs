namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Product (write), the product name (the product name check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2278
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.Product = newValue;
        }
    }
}
