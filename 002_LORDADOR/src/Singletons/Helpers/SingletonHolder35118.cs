namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ITCU42A43_Igst (read; item 21 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35118
    {
        public static double gveq(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ITCU42A43_Igst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ITCU42A43_Igst;
        }
    }
}
