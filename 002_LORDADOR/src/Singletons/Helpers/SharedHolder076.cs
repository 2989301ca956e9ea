namespace Singletons
{
    /// <summary>
    /// Clears a sheet back to its empty state (unvell.ReoGrid.Worksheet.Reset) before it is filled again; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder076
    {
        public static void Export(unvell.ReoGrid.Worksheet sheet)
        {
            sheet.Reset();
        }

        public static void Reset(unvell.ReoGrid.Worksheet sheet)
        {
            sheet.Reset();
        }

        public static void ResetSheet(unvell.ReoGrid.Worksheet sheet)
        {
            sheet.Reset();
        }

        public static void imkd(unvell.ReoGrid.Worksheet sheet)
        {
            sheet.Reset();
        }
    }
}
