namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecStateTo (write), the actual to-state (the ship-to state check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3104
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.RecStateTo = newValue;
        }
    }
}
