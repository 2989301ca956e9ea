namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.section (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder236
    {
        public static void SetSection(LORDADOR.gst_Yearly3bReport gst_Yearly3bReport, string newValue)
        {
            gst_Yearly3bReport.section = newValue;
        }
    }
}
