namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.CGSTValue_RCM (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RouteMonitor
    {
        public static void SetItcState(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.CGSTValue_RCM = value;
        }
    }
}
