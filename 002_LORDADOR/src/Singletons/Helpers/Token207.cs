namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.TIN (write): PartyReports' row mappers fill it from the GSTIN
    /// column 101712; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token207
    {
        public static void jcux(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.TIN = value;
        }

        public static void Assign(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.TIN = value;
        }

        public static void Set(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.TIN = value;
        }

        public static void SetNumber(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.TIN = value;
        }
    }
}
