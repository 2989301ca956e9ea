namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.SGSTValue: the fourth of the five amounts that the report sums
    /// per party; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1695
    {
        public static decimal ixsb(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.SGSTValue;
        }
    }
}
