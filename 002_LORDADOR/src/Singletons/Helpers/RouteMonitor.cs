namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.itc_net_Igst (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RouteMonitor
    {
        public static void SetItcState(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport, double newValue)
        {
            gst_Yearly3bReport.itc_net_Igst = newValue;
        }
    }
}
