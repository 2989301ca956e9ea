namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.OTHIneligibleITC_Igst (read; item 33 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30511
    {
        public static double hcfb(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.OTHIneligibleITC_Igst;
        }
    }
}
