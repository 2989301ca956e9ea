namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.zero_IGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2137
    {
        public static void SetAmount(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.zero_IGSTValue = value;
        }

        public static void SetIntraStateSupply(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.zero_IGSTValue = value;
        }
    }
}
