namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.SGSTValue_RCM (write: gst_3byearreport passes the state tax of table 3.1(d), isup_rev.samt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31010
    {
        public static void SetItcCess(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport, double newValue)
        {
            gst_Yearly3bReport.SGSTValue_RCM = newValue;
        }
    }
}
