namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TransId (write), the transporter id (the long column of the stored bill), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot101
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, long newValue)
        {
            eWayBillRecord.TransId = newValue;
        }
    }
}
