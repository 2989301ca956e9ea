namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TransMode (write), the transport mode (the mode checks; the vehicle type is kept for one mode), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20416
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, int newValue)
        {
            eWayBillRecord.TransMode = newValue;
        }
    }
}
