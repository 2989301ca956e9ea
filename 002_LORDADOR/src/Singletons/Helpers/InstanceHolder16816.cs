namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupPinCode (read), the supplier's pin code (the from-pin checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16816
    {
        internal static string hazp(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupPinCode;
        }
    }
}
