namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.o_Cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11112
    {
        public static double hjhf(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.o_Cess;
        }
    }
}
