namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecState (read), the recipient's state (the to-state checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24913
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecState;
        }

        internal static string gyea(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecState;
        }
    }
}
