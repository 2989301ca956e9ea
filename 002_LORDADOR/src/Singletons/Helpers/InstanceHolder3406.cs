namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.nongstinter (read; item 39 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3406
    {
        public static double jayl(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.nongstinter;
        }
    }
}
