namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.Month (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1310
    {
        public static void SetPeriod(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport, string newValue)
        {
            gst_Yearly3bReport.Month = newValue;
        }

        public static void SetPeriodId(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport, string newValue)
        {
            gst_Yearly3bReport.Month = newValue;
        }
    }
}
