namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TaxableValue (read), the taxable value (the taxable value check and the base of the tax checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldGetter07
    {
        internal static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.TaxableValue;
        }
    }
}
