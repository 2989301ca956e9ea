namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.zero_Taxable (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2595
    {
        public static void SetAmount(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.zero_Taxable = value;
        }

        public static void SetInterStateSupply(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.zero_Taxable = value;
        }
    }
}
