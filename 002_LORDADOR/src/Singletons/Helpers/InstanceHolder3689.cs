namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.IGSTRate (write), the IGST rate, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3689
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, decimal newValue)
        {
            eWayBillRecord.IGSTRate = newValue;
        }
    }
}
