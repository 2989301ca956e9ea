namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.o_Igst (read; item 25 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ArgProvider
    {
        public static double gttu(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.o_Igst;
        }
    }
}
