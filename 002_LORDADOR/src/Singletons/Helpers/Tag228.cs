namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.OTHIneligibleITC_Sgst (read; item 35 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag228
    {
        public static double gzjm(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.OTHIneligibleITC_Sgst;
        }
    }
}
