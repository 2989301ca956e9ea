namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Rendering.CellDrawingContext.Cell (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3302
    {
        public static unvell.ReoGrid.Cell gpnb(unvell.ReoGrid.Rendering.CellDrawingContext cellDrawingContext)
        {
            return cellDrawingContext.Cell;
        }
    }
}
