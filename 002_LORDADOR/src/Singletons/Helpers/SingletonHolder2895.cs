namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.zero_CessValue (read; gst_3byearreport's setter writes it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2895
    {
        public static double GetExemptSupply(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.zero_CessValue;
        }

        public static double GetValue(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.zero_CessValue;
        }

        public static double jgiv(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.zero_CessValue;
        }
    }
}
