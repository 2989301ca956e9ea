namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.StateCode (write): PartyReports' row mappers fill it from the
    /// state column 301106 (which the plain files read as the state code); every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class Token4192
    {
        public static void jiah(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.StateCode = value;
        }

        public static void Assign(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.StateCode = value;
        }

        public static void Set(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.StateCode = value;
        }

        public static void SetCode(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.StateCode = value;
        }
    }
}
