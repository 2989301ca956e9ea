namespace Singletons
{
    /// <summary>
    /// Calls sets unvell.ReoGrid.Worksheet.Name; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder482
    {
        public static void SetName(unvell.ReoGrid.Worksheet worksheet, string newValue)
        {
            worksheet.Name = newValue;
        }

        public static void SetWorksheetName(unvell.ReoGrid.Worksheet worksheet, string newValue)
        {
            worksheet.Name = newValue;
        }

        public static void gjoi(unvell.ReoGrid.Worksheet worksheet, string newValue)
        {
            worksheet.Name = newValue;
        }
    }
}
