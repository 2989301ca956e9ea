namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isfi_Sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder319
    {
        public static double ilxz(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.Isfi_Sgst;
        }
    }
}
