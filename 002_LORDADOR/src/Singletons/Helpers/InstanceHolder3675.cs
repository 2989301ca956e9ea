namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.Amount (write): PartyReports' row mappers fill it from the
    /// invoice amount column 1085022; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3675
    {
        public static void iytt(LORDADOR.Class.Computation.PartyMaster party, decimal value)
        {
            party.Amount = value;
        }
    }
}
