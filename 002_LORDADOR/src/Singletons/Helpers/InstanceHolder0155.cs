namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.SGSTValue (write): PartyReports' row mappers fill it from the
    /// SGST column 213351; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0155
    {
        public static void iwwl(LORDADOR.Class.Computation.PartyMaster party, decimal value)
        {
            party.SGSTValue = value;
        }
    }
}
