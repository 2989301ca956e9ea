namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.ItemId, the party's second double (InstanceHolder1485 fills it
    /// from column 1021277; HolderThreeHundredTwentyOne reads the other double, Org_InvoiceId), the value
    /// PartyReports' totals are keyed by; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1925
    {
        public static double ixvf(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.ItemId;
        }

        public static double Get(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.ItemId;
        }
    }
}
