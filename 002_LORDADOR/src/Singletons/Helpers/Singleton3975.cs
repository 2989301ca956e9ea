namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PartyName (write), the field that InstanceHost308 reads: Frm_GSTR1_Summary.PartyRows/.ReportSelectorCaches/.PartySummarySelectors and Frm_GSTR1_Reconcile copy a line's InstanceHost308 value into another line through it, beside SummaryNameSetter, which copies the GSTIN (InstanceHolder2549); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3975
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyName = newValue;
        }

        public static void SetGstinStatus(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyName = newValue;
        }

        public static void gefw(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyName = newValue;
        }
    }
}
