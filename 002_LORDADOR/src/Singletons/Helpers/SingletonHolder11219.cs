namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.Out_Taxable (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11219
    {
        public static double ipca(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.Out_Taxable;
        }
    }
}
