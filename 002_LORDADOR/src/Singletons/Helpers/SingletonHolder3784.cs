namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.notetype (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3784
    {
        public static void SetText(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, string newValue)
        {
            gst_ITCYearly3bReport.notetype = newValue;
        }
    }
}
