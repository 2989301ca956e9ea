namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TransDate (write), the transport document date as a number (its check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class JoinHandler
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, int newValue)
        {
            eWayBillRecord.TransDate = newValue;
        }
    }
}
