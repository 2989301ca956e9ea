namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ITCU42A43_Sgst (read; item 23 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1237
    {
        public static double gimo(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ITCU42A43_Sgst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ITCU42A43_Sgst;
        }
    }
}
