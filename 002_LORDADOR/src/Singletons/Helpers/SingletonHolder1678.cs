namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.SetSettings(flags, on); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1678
    {
        public static void gipy(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.WorksheetSettings settings, bool value)
        {
            worksheet.SetSettings(settings, value);
        }

        public static void SetSettings(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.WorksheetSettings settings, bool value)
        {
            worksheet.SetSettings(settings, value);
        }

        public static void SetWorksheetSettings(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.WorksheetSettings settings, bool value)
        {
            worksheet.SetSettings(settings, value);
        }
    }
}
