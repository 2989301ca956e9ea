namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpGd_Igst (read; item 01 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32211
    {
        public static double hcgl(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpGd_Igst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpGd_Igst;
        }
    }
}
