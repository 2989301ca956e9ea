namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.Computation.PartyMaster.CessValue (write): PartyReports' row mappers fill it from the
    /// cess column 431483; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderFourHundredTwelve
    {
        public static void iwth(LORDADOR.Class.Computation.PartyMaster party, decimal value)
        {
            party.CessValue = value;
        }
    }
}
