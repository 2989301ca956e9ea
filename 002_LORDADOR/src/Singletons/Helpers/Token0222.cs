namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecName (write), the recipient's name (the "to" name checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0222
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.RecName = newValue;
        }
    }
}
