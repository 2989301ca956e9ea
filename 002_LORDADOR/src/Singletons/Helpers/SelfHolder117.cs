namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.ShipToTradeName (read), the ship-to name (the ship-to name check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder117
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.ShipToTradeName;
        }

        internal static string iezl(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.ShipToTradeName;
        }
    }
}
