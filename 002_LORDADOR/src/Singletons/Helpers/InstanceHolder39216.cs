namespace Singletons
{
    /// <summary>
    /// Selects a range of a sheet by its address (unvell.ReoGrid.Worksheet.SelectRange(string)); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39216
    {
        public static void Apply(unvell.ReoGrid.Worksheet sheet, string address)
        {
            sheet.SelectRange(address);
        }

        public static void ClearRange(unvell.ReoGrid.Worksheet sheet, string address)
        {
            sheet.SelectRange(address);
        }

        public static void Invoke(unvell.ReoGrid.Worksheet sheet, string address)
        {
            sheet.SelectRange(address);
        }

        public static void Select(unvell.ReoGrid.Worksheet sheet, string address)
        {
            sheet.SelectRange(address);
        }

        public static void SetTitle(unvell.ReoGrid.Worksheet sheet, string address)
        {
            sheet.SelectRange(address);
        }

        public static void hajy(unvell.ReoGrid.Worksheet sheet, string address)
        {
            sheet.SelectRange(address);
        }
    }
}
