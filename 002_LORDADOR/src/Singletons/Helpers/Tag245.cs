namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isur_Igst (read; item 09 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag245
    {
        public static double gzkw(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isur_Igst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isur_Igst;
        }
    }
}
