namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecAdd1 (write), the recipient's first address line, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3569
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.RecAdd1 = newValue;
        }
    }
}
