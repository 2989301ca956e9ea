namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PartyMasterId (write), the party a line was matched to: frm_PurchageRegister sets it from the party lookup by name, GSTIN and state and then creates a master for the lines whose InstanceHolder107 (PartyMasterId) is still 0; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder089
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, long newValue)
        {
            partywisePurchageSummary.PartyMasterId = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, long newValue)
        {
            partywisePurchageSummary.PartyMasterId = newValue;
        }

        public static void idae(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, long newValue)
        {
            partywisePurchageSummary.PartyMasterId = newValue;
        }
    }
}
