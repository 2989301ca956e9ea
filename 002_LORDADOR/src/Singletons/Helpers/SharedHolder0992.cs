namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TransDate (read), the transport document date as a number (its check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0992
    {
        internal static int Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.TransDate;
        }

        internal static int hgqh(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.TransDate;
        }
    }
}
