namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.PartyGSTIN: the sale filters of Frm_GSTR1_Summary.PartySummarySelectors.cs and SaleSummaryBuilder.PartywiseSaleMapperAndTaxLedgerType.cs compare it with the empty string, as IsGstinFilled does with InstanceHolder2549 (PartyGSTIN); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3362
    {
        public static string inoa(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.PartyGSTIN;
        }
    }
}
