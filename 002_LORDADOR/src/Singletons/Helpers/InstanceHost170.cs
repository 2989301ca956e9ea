namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.Out_Taxable (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost170
    {
        public static void SetAmount(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport, double newValue)
        {
            gst_Yearly3bReport.Out_Taxable = newValue;
        }

        public static void SetExemptSupply(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport, double newValue)
        {
            gst_Yearly3bReport.Out_Taxable = newValue;
        }
    }
}
