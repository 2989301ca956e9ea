namespace Singletons
{
    public static partial class InstanceHolder150
    {
        public static unvell.ReoGrid.Cell GetCell(unvell.ReoGrid.Worksheet.CellCollection cells, int column, int row)
        {
            return cells[row, column];
        }
    }
}
