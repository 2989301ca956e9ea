namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.aoi_Cess (read; item 20 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2649
    {
        public static double gaau(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.aoi_Cess;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.aoi_Cess;
        }
    }
}
