namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupState (write), the supplier's state (the from-state checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldSetter02
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.SupState = newValue;
        }
    }
}
