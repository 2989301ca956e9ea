namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.OriginalYear (write): SaleSummaryBuilder.PartywiseSaleMapperAndTaxLedgerType fills it from column 1691930, which frm_gstr7_Ammendment.cs reads into OriginalYear in the same row mapping; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12712
    {
        public static void gwnq(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int newValue)
        {
            partywiseSaleSummary.OriginalYear = newValue;
        }
    }
}
