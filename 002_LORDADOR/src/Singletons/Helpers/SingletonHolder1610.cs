namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.NonGst_taxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1610
    {
        public static double GetNonGstSupply(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.NonGst_taxableValue;
        }

        public static double GetValue(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.NonGst_taxableValue;
        }

        public static double hizr(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.NonGst_taxableValue;
        }
    }
}
