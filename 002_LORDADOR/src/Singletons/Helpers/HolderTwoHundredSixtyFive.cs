namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.PartyCode (write): PartyReports' row mappers fill it from the two
    /// party columns 100331 and 109018 joined, the key's sixth value; every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class HolderTwoHundredSixtyFive
    {
        public static void ivxz(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.PartyCode = value;
        }

        public static void Assign(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.PartyCode = value;
        }

        public static void Set(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.PartyCode = value;
        }

        public static void SetDisplayName(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.PartyCode = value;
        }
    }
}
