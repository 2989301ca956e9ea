namespace Singletons
{
    /// <summary>
    /// Reads the party of PartyReports' party-and-row pair (its first item); every member below is that one read
    /// under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1705
    {
        public static LORDADOR.Class.Computation.PartyMaster ixsd(PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow> pair)
        {
            return pair.Item1;
        }

        public static LORDADOR.Class.Computation.PartyMaster GetParty(PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow> pair)
        {
            return pair.Item1;
        }
    }
}
