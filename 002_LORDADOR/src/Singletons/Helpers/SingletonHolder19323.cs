namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.CessAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19323
    {
        public static double GetCessAmount(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.CessAmount;
        }

        public static double GetValue(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.CessAmount;
        }

        public static double gvzs(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.CessAmount;
        }
    }
}
