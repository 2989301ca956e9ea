namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.Out_Taxable (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11116
    {
        public static void SetAmount(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.Out_Taxable = value;
        }

        public static void SetTaxableValue(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.Out_Taxable = value;
        }
    }
}
