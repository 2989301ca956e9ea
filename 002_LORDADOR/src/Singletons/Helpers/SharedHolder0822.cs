namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.CessValue_RCM (read; gst_3byearreport's setter writes it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0822
    {
        public static double GetInterestPaid(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.CessValue_RCM;
        }

        public static double hgoz(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.CessValue_RCM;
        }
    }
}
