namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.IntraStateSupply (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder135
    {
        public static double GetIntraStateSupply(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.IntraStateSupply;
        }

        public static double GetValue(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.IntraStateSupply;
        }

        public static double jlnz(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport)
        {
            return gst_Yearly3bReport.IntraStateSupply;
        }
    }
}
