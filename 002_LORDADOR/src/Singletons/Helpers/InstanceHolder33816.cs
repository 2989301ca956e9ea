namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.Out_IGSTValue (read; gst_3byearreport's setter writes it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33816
    {
        public static double GetIntegratedTax(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.Out_IGSTValue;
        }

        public static double GetValue(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.Out_IGSTValue;
        }

        public static double hafu(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.Out_IGSTValue;
        }
    }
}
