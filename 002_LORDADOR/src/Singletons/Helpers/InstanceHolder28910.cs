namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PremiseId (write): Frm_GSTR4A_Annual.PurchaseSummaryMaps and Frm_GSTR2AAnnual.PurchaseSummaryMaps fill it with
    /// column 494866 of a purchase row, read as a long and handed on as an int; the summary's one int premise member of the
    /// purchase side. SingletonHolder1717 puts the same column into the long PremiseId of the GSTR-2A summary. Every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28910
    {
        public static void ghtk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.PremiseId = newValue;
        }
    }
}
