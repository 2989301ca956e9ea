namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.SgstAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder41011
    {
        public static double GetStateTax(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.SgstAmount;
        }

        public static double GetValue(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.SgstAmount;
        }

        public static double gxkm(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.SgstAmount;
        }
    }
}
