namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.CGSTValue (write): PartyReports' row mappers fill it from the
    /// CGST column 213332; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0375
    {
        public static void iwzn(LORDADOR.Class.Computation.PartyMaster party, decimal value)
        {
            party.CGSTValue = value;
        }
    }
}
