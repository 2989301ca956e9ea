namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.DocNum (write), the document number (part of the bill key), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1532
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.DocNum = newValue;
        }
    }
}
