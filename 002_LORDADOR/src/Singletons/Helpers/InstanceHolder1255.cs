namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.IGSTVal: the second of the five amounts that the report sums per
    /// party; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1255
    {
        public static decimal ixlv(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.IGSTVal;
        }
    }
}
