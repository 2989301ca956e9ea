namespace Singletons
{
    /// <summary>
    /// Paints a cell's background (unvell.ReoGrid.Rendering.CellDrawingContext.DrawCellBackground), the first step of MyCellBody.OnPaint; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15713
    {
        public static void hjkt(unvell.ReoGrid.Rendering.CellDrawingContext context)
        {
            context.DrawCellBackground();
        }
    }
}
