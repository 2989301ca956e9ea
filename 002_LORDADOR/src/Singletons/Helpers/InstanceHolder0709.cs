namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.o_Sgst (read; item 27 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0709
    {
        public static double ghbw(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.o_Sgst;
        }
    }
}
