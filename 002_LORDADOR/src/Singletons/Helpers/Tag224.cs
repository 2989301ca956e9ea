namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.OriginalMonth (write): SaleSummaryBuilder.PartywiseSaleMapperAndTaxLedgerType fills it from column 1691915, which frm_gstr7_Ammendment.cs reads into OriginalMonth in the same row mapping; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag224
    {
        public static void gzje(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int newValue)
        {
            partywiseSaleSummary.OriginalMonth = newValue;
        }
    }
}
