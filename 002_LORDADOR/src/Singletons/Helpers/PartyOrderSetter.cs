namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.IsPartyRegistered (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PartyOrderSetter
    {
        public static void ggiq(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.IsPartyRegistered = newValue;
        }
    }
}
