namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.aoi_Sgst (read; item 19 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16111
    {
        public static double gjxa(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.aoi_Sgst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.aoi_Sgst;
        }
    }
}
