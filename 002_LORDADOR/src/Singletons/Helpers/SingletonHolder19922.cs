namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecGSTIN (read), the recipient's GSTIN (the to-GSTIN checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19922
    {
        internal static string goia(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecGSTIN;
        }
    }
}
