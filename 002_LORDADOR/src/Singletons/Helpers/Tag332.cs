namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Distance (write), the distance (the distance check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag332
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, decimal newValue)
        {
            eWayBillRecord.Distance = newValue;
        }
    }
}
