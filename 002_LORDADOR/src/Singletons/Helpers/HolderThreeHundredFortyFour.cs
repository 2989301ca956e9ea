namespace Singletons
{
    /// <summary>
    /// Reads the row of PartyReports' party-and-row pair (its second item), whose amount columns the row mappers
    /// copy; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredFortyFour
    {
        public static System.Data.DataRow iwjv(PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow> pair)
        {
            return pair.Item2;
        }

        public static System.Data.DataRow GetRow(PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow> pair)
        {
            return pair.Item2;
        }
    }
}
