namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RefrenceNo (write), the reference number, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1246
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.RefrenceNo = newValue;
        }
    }
}
