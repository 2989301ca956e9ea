namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.PartyUnitMasterId (write): PartyReports' row mappers fill it from
    /// the party row's long column 100151, the party key's last value; every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class InstanceHolder2795
    {
        public static void iyhl(LORDADOR.Class.Computation.PartyMaster party, long value)
        {
            party.PartyUnitMasterId = value;
        }

        public static void Assign(LORDADOR.Class.Computation.PartyMaster party, long value)
        {
            party.PartyUnitMasterId = value;
        }

        public static void SetLedgerId(LORDADOR.Class.Computation.PartyMaster party, long value)
        {
            party.PartyUnitMasterId = value;
        }
    }
}
