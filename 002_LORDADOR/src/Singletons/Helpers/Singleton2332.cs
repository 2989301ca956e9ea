namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.PartyName: the party key's first text and the name the report
    /// orders by; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton2332
    {
        public static string ikcp(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.PartyName;
        }

        public static string Get(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.PartyName;
        }

        public static string GetName(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.PartyName;
        }

        public static string Read(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.PartyName;
        }
    }
}
