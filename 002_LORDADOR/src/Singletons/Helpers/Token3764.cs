namespace Singletons
{
    /// <summary>
    /// Reads the sheet of the cell being painted (the Worksheet of CellDrawingContext.Cell); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3764
    {
        public static unvell.ReoGrid.Worksheet gqyb(unvell.ReoGrid.Rendering.CellDrawingContext context)
        {
            return context.Cell.Worksheet;
        }
    }
}
