namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.DocNum (read), the document number (part of the bill key), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1603
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.DocNum;
        }

        internal static string hicx(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.DocNum;
        }
    }
}
