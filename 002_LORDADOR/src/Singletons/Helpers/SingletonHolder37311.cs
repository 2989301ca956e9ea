namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupState (read), the supplier's state (the from-state checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37311
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupState;
        }

        internal static string hckl(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupState;
        }
    }
}
