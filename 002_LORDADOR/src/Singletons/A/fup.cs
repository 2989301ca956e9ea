namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PartyName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fup
    {
        public static void bere(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.PartyName = newValue;
        }
    }
}
