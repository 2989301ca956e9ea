using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>Writes values into the cells of a sheet.</summary>
    public static class WorksheetWriteData
    {
        /// <summary>The cell takes the text as its value.</summary>
        public static void SetWorksheetCellText(Cell cell, string text)
        {
            cell.Data = text;
        }
    }
}
