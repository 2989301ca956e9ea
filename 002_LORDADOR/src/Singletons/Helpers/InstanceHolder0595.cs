namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.IGSTVal (write): PartyReports' row mappers fill it from the IGST
    /// column 213592; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0595
    {
        public static void ixcp(LORDADOR.Class.Computation.PartyMaster party, decimal value)
        {
            party.IGSTVal = value;
        }
    }
}
