namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.zero_Taxable (read; gst_3byearreport's setter writes it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CacheAdapter
    {
        public static double GetInterStateSupply(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.zero_Taxable;
        }

        public static double GetValue(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.zero_Taxable;
        }

        public static double guoy(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.zero_Taxable;
        }
    }
}
