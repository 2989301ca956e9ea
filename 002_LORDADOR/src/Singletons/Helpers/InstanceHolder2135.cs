namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.ReverseCharge (write): PartyReports' row mappers fill it from the
    /// column 213540 that InstanceHolder3455 reads back and the report compares with text 163182 to decide whether
    /// the tax heads count; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2135
    {
        public static void ixyf(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.ReverseCharge = value;
        }

        public static void Set(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.ReverseCharge = value;
        }
    }
}
