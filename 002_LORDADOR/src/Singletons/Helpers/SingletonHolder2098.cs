namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.ChildId (write), the item's id (the item row's id; GetBillNumber; the item rows that are deleted), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2098
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, long newValue)
        {
            eWayBillRecord.ChildId = newValue;
        }
    }
}
