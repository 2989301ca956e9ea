namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.IneligibleITC_Sgst (read; item 31 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40311
    {
        public static double hfaf(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.IneligibleITC_Sgst;
        }
    }
}
