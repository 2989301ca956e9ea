namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.nilexmintra (read; item 38 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2465
    {
        public static double gdua(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.nilexmintra;
        }
    }
}
