namespace Singletons
{
    /// <summary>
    /// Paints a cell's text (unvell.ReoGrid.Rendering.CellDrawingContext.DrawCellText), the last step of MyCellBody.OnPaint; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1203
    {
        public static void hhzv(unvell.ReoGrid.Rendering.CellDrawingContext context)
        {
            context.DrawCellText();
        }
    }
}
