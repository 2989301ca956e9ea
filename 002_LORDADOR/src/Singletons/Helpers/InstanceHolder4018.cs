namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.Inv_no_uniq, the line's unique invoice key (frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors.cs joins the invoice number, GSTIN, party name, state and reference number into it; Frm_GSTR2CompletedMonthlyNew.cs sets it to a master's voucher number or a line's invoice number: every caller passes text); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4018
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Inv_no_uniq = newValue;
        }

        public static void jlcb(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Inv_no_uniq = newValue;
        }
    }
}
