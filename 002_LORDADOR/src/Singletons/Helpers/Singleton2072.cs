namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.TIN: the party key's fourth value; every member below is that one
    /// read under the name a caller uses.
    /// </summary>
    public static class Singleton2072
    {
        public static string ijzf(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.TIN;
        }
    }
}
