namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.IGSTValue_RCM (read; gst_3byearreport's setter writes it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder082
    {
        public static double GetItcCentral(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.IGSTValue_RCM;
        }

        public static double iewt(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.IGSTValue_RCM;
        }
    }
}
