using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>Sets up the borders of the program's sheet controls.</summary>
    public static class ReoGridBorderUtility
    {
        /// <summary>The sheets of the control show the grid lines between their cells. The flag is
        /// WGSTControl.RemoveWatermark(): the sheet control draws no watermark, so there is none to take away.</summary>
        public static void ReoGridSet(ReoGridControl grid, bool removeWatermark)
        {
            foreach (Worksheet sheet in grid.Worksheets)
                sheet.SetSettings(WorksheetSettings.View_ShowGridLine, true);
        }
    }
}
