namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.PartyUnitMasterId: the party key's last value; every member below
    /// is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton3892
    {
        public static long ikxf(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.PartyUnitMasterId;
        }
    }
}
