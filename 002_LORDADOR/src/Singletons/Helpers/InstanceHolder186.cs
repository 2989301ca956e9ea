namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.SetRangeDataFormat(unvell.ReoGrid.RangePosition, unvell.ReoGrid.DataFormat.CellDataFormatFlag, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder186
    {
        public static void SetRangeDataFormat(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.RangePosition range, unvell.ReoGrid.DataFormat.CellDataFormatFlag format, object args)
        {
            worksheet.SetRangeDataFormat(range, format, args);
        }
    }
}
