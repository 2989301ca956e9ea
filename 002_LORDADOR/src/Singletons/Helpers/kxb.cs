namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.MismatchFlag (read), under the member name grrb that InstanceHolder02913, the MismatchFlag reader, has; SaleSummaryBuilder.PartywiseSaleMapperAndTaxLedgerType's purchase filters test it as its sale filter tests the sale line's MismatchFlag (InstanceHolder1048); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kxb
    {
        public static int grrb(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.MismatchFlag;
        }
    }
}
