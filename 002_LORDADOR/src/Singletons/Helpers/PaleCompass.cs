namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpGd_Cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PaleCompass
    {
        public static double gfri(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.ImpGd_Cess;
        }
    }
}
