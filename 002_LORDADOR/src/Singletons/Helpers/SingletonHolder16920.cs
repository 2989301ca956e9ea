namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.Month (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16920
    {
        public static void SetPeriodMonth(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport, string newValue)
        {
            gst_Yearly3bReport.Month = newValue;
        }
    }
}
