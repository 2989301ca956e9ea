namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecGSTIN (write), the recipient's GSTIN (the to-GSTIN checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23522
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.RecGSTIN = newValue;
        }
    }
}
