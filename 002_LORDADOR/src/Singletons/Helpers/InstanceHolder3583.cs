namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.Out_Taxable (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3583
    {
        public static double iroo(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.Out_Taxable;
        }
    }
}
