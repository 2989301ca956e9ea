namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.Fyear (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1503
    {
        public static int iqni(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.Fyear;
        }
    }
}
