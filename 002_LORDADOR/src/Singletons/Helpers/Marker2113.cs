namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ITCU42A43_Cgst (read; item 22 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2113
    {
        public static double glhq(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ITCU42A43_Cgst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ITCU42A43_Cgst;
        }
    }
}
