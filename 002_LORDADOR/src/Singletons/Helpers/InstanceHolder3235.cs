namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.PartyName (write): PartyReports' row mappers fill it from the
    /// party name column 100181 (first in every builder, and the key's first text that Singleton2332 reads); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3235
    {
        public static void iynp(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.PartyName = value;
        }

        public static void Assign(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.PartyName = value;
        }

        public static void Set(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.PartyName = value;
        }

        public static void SetName(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.PartyName = value;
        }
    }
}
