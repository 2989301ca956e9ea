namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.DocType (write), the document type (the int column stored between the sub type and the document number; part of the bill key), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1963
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, int newValue)
        {
            eWayBillRecord.DocType = newValue;
        }
    }
}
