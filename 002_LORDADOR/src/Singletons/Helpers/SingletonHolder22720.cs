namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.SetCellBody(unvell.ReoGrid.CellPosition, unvell.ReoGrid.CellTypes.CellBody); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22720
    {
        public static void Apply(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.CellPosition pos, unvell.ReoGrid.CellTypes.CellBody body)
        {
            worksheet.SetCellBody(pos, body);
        }

        public static void ApplyCell(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.CellPosition pos, unvell.ReoGrid.CellTypes.CellBody body)
        {
            worksheet.SetCellBody(pos, body);
        }

        public static void SetCellBody(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.CellPosition pos, unvell.ReoGrid.CellTypes.CellBody body)
        {
            worksheet.SetCellBody(pos, body);
        }

        public static void jfkh(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.CellPosition pos, unvell.ReoGrid.CellTypes.CellBody body)
        {
            worksheet.SetCellBody(pos, body);
        }
    }
}
