namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.aoi_Cgst (read; item 18 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2519
    {
        public static double gmsc(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.aoi_Cgst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.aoi_Cgst;
        }
    }
}
