namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.itc_net_Cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1253
    {
        public static double GetItcCess(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.itc_net_Cess;
        }

        public static double hiaf(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.itc_net_Cess;
        }
    }
}
