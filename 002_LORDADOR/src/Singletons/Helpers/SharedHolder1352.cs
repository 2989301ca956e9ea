namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SGSTRate (write), the SGST rate, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1352
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, decimal newValue)
        {
            eWayBillRecord.SGSTRate = newValue;
        }
    }
}
