namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.GstApplicable (read), the summary's GST-applicable code (Frm_GSTR2CompletedMonthlyNew.cs copies it into SharedHolder2502, the GstApplicable setter; the settled-invoice views branch on its value); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3552
    {
        public static int hhlh(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GstApplicable;
        }

        public static int Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GstApplicable;
        }

        public static int GetSecondaryStatus(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GstApplicable;
        }
    }
}
