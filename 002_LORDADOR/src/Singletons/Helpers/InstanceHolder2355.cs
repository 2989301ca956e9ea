namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.Invoice (write): PartyReports' row mappers fill it from the
    /// invoice number column (400481 or 1693823); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2355
    {
        public static void iybh(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.Invoice = value;
        }

        public static void Assign(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.Invoice = value;
        }

        public static void Set(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.Invoice = value;
        }

        public static void SetRemark(LORDADOR.Class.Computation.PartyMaster party, string value)
        {
            party.Invoice = value;
        }
    }
}
