namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.ItemId (write): PartyReports' row mappers fill it from the long
    /// column 1021277, the builders' other numeric id; every member below is that one call under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder1485
    {
        public static void ixoz(LORDADOR.Class.Computation.PartyMaster party, long value)
        {
            party.ItemId = value;
        }

        public static void Set(LORDADOR.Class.Computation.PartyMaster party, long value)
        {
            party.ItemId = value;
        }
    }
}
