namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isfi_Cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost318
    {
        public static double gblg(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.Isfi_Cess;
        }
    }
}
