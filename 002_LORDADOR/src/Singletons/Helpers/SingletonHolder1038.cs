namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.CessAmount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1038
    {
        public static void SetAmount(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport, double newValue)
        {
            gst_Yearly3bReport.CessAmount = newValue;
        }

        public static void SetCessAmount(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport, double newValue)
        {
            gst_Yearly3bReport.CessAmount = newValue;
        }
    }
}
