namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.NonGst_taxableValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3052
    {
        public static void SetAmount(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport, double newValue)
        {
            gst_Yearly3bReport.NonGst_taxableValue = newValue;
        }

        public static void SetNonGstSupply(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport, double newValue)
        {
            gst_Yearly3bReport.NonGst_taxableValue = newValue;
        }
    }
}
