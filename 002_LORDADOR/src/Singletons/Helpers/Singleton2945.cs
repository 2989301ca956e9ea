namespace Singletons
{
    /// <summary>
    /// Calls reads unvell.ReoGrid.Worksheet.RowCount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2945
    {
        public static int CountErrors(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }

        public static int Get(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }

        public static int GetLastRow(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }

        public static int GetMaxRow(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }

        public static int GetRowCount(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }

        public static int GetRowIndex(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }

        public static int GetSheet(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }

        public static int Read(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }

        public static int RowCount(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }

        public static int RowCountValue(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }

        public static int gdxs(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }
    }
}
