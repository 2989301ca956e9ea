namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isur_Cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3617
    {
        public static double gcvs(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.Isur_Cess;
        }
    }
}
