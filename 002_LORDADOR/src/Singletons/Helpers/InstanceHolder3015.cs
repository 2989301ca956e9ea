namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.UnitCode (write): PartyReports' row mappers fill it from the
    /// party row's column 379415, the text that follows the GSTIN in the builders and in the party key, as UnitCode
    /// follows TIN in the class; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3015
    {
        public static void iykn(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.UnitCode = value;
        }

        public static void Assign(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.UnitCode = value;
        }

        public static void SetAddress(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.UnitCode = value;
        }
    }
}
