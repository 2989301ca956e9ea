namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.UQC (read), the unit (the unit check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldGetter06
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.UQC;
        }
    }
}
