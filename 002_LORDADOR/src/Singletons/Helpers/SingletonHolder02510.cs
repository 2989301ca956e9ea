namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecStateTo (read), the actual to-state (the ship-to state check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02510
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecStateTo;
        }

        internal static string hdwh(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecStateTo;
        }
    }
}
