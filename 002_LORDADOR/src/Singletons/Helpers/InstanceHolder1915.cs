namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.CessValue: the fifth of the five amounts that the report sums per
    /// party; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1915
    {
        public static decimal ixvd(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.CessValue;
        }
    }
}
