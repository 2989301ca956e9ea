using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>Sheet operations of the purchase note register's report sheet.</summary>
    public static class ReoGridExtendUtil
    {
        /// <summary>Empties every cell of the sheet.</summary>
        public static void ClearRange(Worksheet sheet)
        {
            sheet.ClearRangeContent(RangePosition.EntireRange);
        }

        /// <summary>The number of rows the sheet has.</summary>
        public static int LogNoOfRows(Worksheet sheet)
        {
            return sheet.RowCount;
        }

        /// <summary>Adds that many rows at the end of the sheet.</summary>
        public static void ApplyInsertRows(Worksheet sheet, int count)
        {
            sheet.AppendRows(count);
        }

        /// <summary>Locks (makes read-only) count rows from row index startRow, across every column.</summary>
        public static void LockRangeDiscussNoOfRows(Worksheet sheet, int startRow, int count)
        {
            if (count <= 0) return;
            sheet.Ranges[startRow, 0, count, sheet.ColumnCount].IsReadOnly = true;
        }
    }
}
