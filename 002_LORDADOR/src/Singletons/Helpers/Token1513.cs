namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywiseSaleSummary.PartyName (the name column of a business-vertical row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1513
    {
        public static void gqgh(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyName = newValue;
        }
    }
}
