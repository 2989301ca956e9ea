namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.CGSTValue_RCM (read; gst_3byearreport's setter writes it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16213
    {
        public static double GetItcState(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.CGSTValue_RCM;
        }

        public static double hjld(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.CGSTValue_RCM;
        }
    }
}
