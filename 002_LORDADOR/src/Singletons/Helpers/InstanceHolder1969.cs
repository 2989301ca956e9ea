namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.PartyID (write): PartyReports' row mappers fill it from the party
    /// id column 213449; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1969
    {
        public static void jnfd(LORDADOR.Class.Computation.PartyMaster party, long value)
        {
            party.PartyID = value;
        }

        public static void Assign(LORDADOR.Class.Computation.PartyMaster party, long value)
        {
            party.PartyID = value;
        }

        public static void Set(LORDADOR.Class.Computation.PartyMaster party, long value)
        {
            party.PartyID = value;
        }

        public static void SetPartyId(LORDADOR.Class.Computation.PartyMaster party, long value)
        {
            party.PartyID = value;
        }
    }
}
