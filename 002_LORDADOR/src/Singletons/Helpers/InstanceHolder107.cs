namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.PartyMasterId, the party of a supplier-wise summary line (the detail report copies it into the purchase master's party with InstanceHolder30, as frm_DetailsSuppliesPurchasesReceived.SaveRegisters.cs copies iPartyMasterId; the ITC share list shows it as the ledger id); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder107
    {
        public static long Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.PartyMasterId;
        }

        public static long GetDocumentId(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.PartyMasterId;
        }

        public static long GetSecondCount(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.PartyMasterId;
        }

        public static long idbp(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.PartyMasterId;
        }

        public static long Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.PartyMasterId;
        }
    }
}
