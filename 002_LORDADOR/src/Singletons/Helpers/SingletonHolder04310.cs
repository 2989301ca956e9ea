namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.CESSRate (write), the cess rate, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04310
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, decimal newValue)
        {
            eWayBillRecord.CESSRate = newValue;
        }
    }
}
