namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.IneligibleITC_Cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3536
    {
        public static double hdpp(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.IneligibleITC_Cess;
        }
    }
}
