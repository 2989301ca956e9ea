namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.CGSTValue: the third of the five amounts that the report sums per
    /// party; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1475
    {
        public static decimal ixox(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.CGSTValue;
        }
    }
}
