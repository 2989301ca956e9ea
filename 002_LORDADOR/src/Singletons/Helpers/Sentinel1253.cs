namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.SGSTValue_RCM (read: the state tax of table 3.1(d), which gst_3byearreport writes
    /// through SingletonHolder31010.SetItcCess and reads back beside the other reverse charge amounts); every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1253
    {
        public static double GetItcCess(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.SGSTValue_RCM;
        }

        public static double hiaf(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.SGSTValue_RCM;
        }
    }
}
