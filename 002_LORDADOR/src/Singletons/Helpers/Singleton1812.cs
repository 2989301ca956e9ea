namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.UnitCode: the party key's fifth value; every member below is that
    /// one read under the name a caller uses.
    /// </summary>
    public static class Singleton1812
    {
        public static string ijvr(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.UnitCode;
        }
    }
}
