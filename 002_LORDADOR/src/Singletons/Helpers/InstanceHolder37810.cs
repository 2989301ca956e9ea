namespace Singletons
{
    /// <summary>
    /// Reads a sheet's ranges by address (unvell.ReoGrid.Worksheet.Ranges); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37810
    {
        public static unvell.ReoGrid.Worksheet.ReoGridRangeCollection GetCurrentSheet(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.Ranges;
        }

        public static unvell.ReoGrid.Worksheet.ReoGridRangeCollection GetRangeSource(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.Ranges;
        }

        public static unvell.ReoGrid.Worksheet.ReoGridRangeCollection GetRanges(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.Ranges;
        }

        public static unvell.ReoGrid.Worksheet.ReoGridRangeCollection GetSheet(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.Ranges;
        }

        public static unvell.ReoGrid.Worksheet.ReoGridRangeCollection Ranges(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.Ranges;
        }

        public static unvell.ReoGrid.Worksheet.ReoGridRangeCollection Read(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.Ranges;
        }

        public static unvell.ReoGrid.Worksheet.ReoGridRangeCollection giaq(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.Ranges;
        }
    }
}
