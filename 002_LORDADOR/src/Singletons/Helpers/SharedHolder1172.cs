namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.DocDt (read), the document date as a number (checked against today's date), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1172
    {
        internal static int Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.DocDt;
        }

        internal static int hgrt(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.DocDt;
        }
    }
}
