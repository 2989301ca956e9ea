namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TaxableValue (write), the taxable value (the taxable value check and the base of the tax checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0026
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, decimal newValue)
        {
            eWayBillRecord.TaxableValue = newValue;
        }
    }
}
