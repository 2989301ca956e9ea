namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.PartyCode: the party key's sixth value; every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class Singleton1552
    {
        public static string ijsh(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.PartyCode;
        }
    }
}
