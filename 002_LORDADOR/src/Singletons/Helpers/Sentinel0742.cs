namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.IneligibleITC_Igst (read; item 29 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0742
    {
        public static double hhwh(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.IneligibleITC_Igst;
        }
    }
}
