namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isfi_Igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19813
    {
        public static double gyaa(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.Isfi_Igst;
        }
    }
}
