namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.value (write): PartyReports' row mappers fill it from the taxable
    /// value column 573434, the first of the five amounts; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class PartyOpeningSetter
    {
        public static void iota(LORDADOR.Class.Computation.PartyMaster party, decimal value)
        {
            party.value = value;
        }
    }
}
