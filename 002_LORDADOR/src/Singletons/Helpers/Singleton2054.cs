namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isur_Sgst (read; item 11 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2054
    {
        public static double itdk(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isur_Sgst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isur_Sgst;
        }
    }
}
