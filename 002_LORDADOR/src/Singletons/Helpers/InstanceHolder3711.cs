namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.Taxable_RCM (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3711
    {
        public static void SetItcIntegrated(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.Taxable_RCM = value;
        }
    }
}
