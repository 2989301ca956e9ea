namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupPinCode (write), the supplier's pin code (the from-pin checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25312
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.SupPinCode = newValue;
        }
    }
}
