namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.nilexmtinter (read; item 37 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37210
    {
        public static double giae(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.nilexmtinter;
        }
    }
}
