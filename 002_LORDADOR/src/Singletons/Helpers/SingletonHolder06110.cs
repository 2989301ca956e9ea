namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupName (write), the supplier's name (the "from" name checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder06110
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.SupName = newValue;
        }
    }
}
