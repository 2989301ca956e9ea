namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.zero_CessValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost170
    {
        public static void SetAmount(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.zero_CessValue = value;
        }

        public static void SetExemptSupply(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.zero_CessValue = value;
        }
    }
}
