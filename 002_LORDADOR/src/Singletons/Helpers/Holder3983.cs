namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.Out_SGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3983
    {
        public static void SetAmount(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.Out_SGSTValue = value;
        }

        public static void SetStateTax(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.Out_SGSTValue = value;
        }
    }
}
