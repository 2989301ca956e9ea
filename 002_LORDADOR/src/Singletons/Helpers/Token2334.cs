namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.Out_IGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2334
    {
        public static void SetAmount(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.Out_IGSTValue = value;
        }

        public static void SetIntegratedTax(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.Out_IGSTValue = value;
        }
    }
}
