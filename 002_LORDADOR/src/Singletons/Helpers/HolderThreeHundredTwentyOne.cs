namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.Org_InvoiceId: the double that the report joins with the detail
    /// rows' invoice id (184430); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredTwentyOne
    {
        public static double iwgr(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.Org_InvoiceId;
        }

        public static double Get(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.Org_InvoiceId;
        }

        public static double GetBalance(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.Org_InvoiceId;
        }

        public static double Read(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.Org_InvoiceId;
        }
    }
}
