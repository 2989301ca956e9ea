namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.PartyID: the party key's second value; every member below is that
    /// one read under the name a caller uses.
    /// </summary>
    public static class Singleton1292
    {
        public static long ijov(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.PartyID;
        }
    }
}
