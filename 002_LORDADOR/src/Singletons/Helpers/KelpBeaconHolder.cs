namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.LatePenalty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KelpBeaconHolder
    {
        public static double GetLatePenalty(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.LatePenalty;
        }

        public static double hfef(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.LatePenalty;
        }
    }
}
