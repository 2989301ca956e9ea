namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.IGSTValue_RCM (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23423
    {
        public static void SetItcCentral(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.IGSTValue_RCM = value;
        }
    }
}
