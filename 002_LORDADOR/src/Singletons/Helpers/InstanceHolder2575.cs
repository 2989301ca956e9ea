namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.Org_InvoiceId (write): PartyReports' row mappers fill it from the
    /// invoice id column 69729; HolderThreeHundredTwentyOne reads it back as the double that the report joins with
    /// the detail rows' invoice id (184430); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2575
    {
        public static void iyej(LORDADOR.Class.Computation.PartyMaster party, long value)
        {
            party.Org_InvoiceId = value;
        }

        public static void Assign(LORDADOR.Class.Computation.PartyMaster party, long value)
        {
            party.Org_InvoiceId = value;
        }

        public static void Set(LORDADOR.Class.Computation.PartyMaster party, long value)
        {
            party.Org_InvoiceId = value;
        }

        public static void SetGroupId(LORDADOR.Class.Computation.PartyMaster party, long value)
        {
            party.Org_InvoiceId = value;
        }
    }
}
