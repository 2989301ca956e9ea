namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.Out_CGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1872
    {
        public static void SetAmount(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.Out_CGSTValue = value;
        }

        public static void SetCentralTax(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.Out_CGSTValue = value;
        }
    }
}
