namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.CessValue_RCM (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder09813
    {
        public static void SetInterestPaid(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.CessValue_RCM = value;
        }
    }
}
