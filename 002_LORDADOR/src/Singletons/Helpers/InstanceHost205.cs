namespace Singletons
{
    /// <summary>
    /// Calls reads unvell.ReoGrid.CellPosition.Row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost205
    {
        public static int GetRow(unvell.ReoGrid.CellPosition cellPosition)
        {
            return cellPosition.Row;
        }
    }
}
