namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.itc_net_Cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder082
    {
        public static double GetItcCentral(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.itc_net_Cgst;
        }

        public static double iewt(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.itc_net_Cgst;
        }
    }
}
