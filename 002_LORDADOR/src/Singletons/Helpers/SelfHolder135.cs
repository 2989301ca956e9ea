namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.IGSTValue (write), the IGST amount, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder135
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, decimal newValue)
        {
            eWayBillRecord.IGSTValue = newValue;
        }
    }
}
