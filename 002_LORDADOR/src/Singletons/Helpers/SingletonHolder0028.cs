namespace Singletons
{
    /// <summary>
    /// Reads the graphics a cell paints with (unvell.ReoGrid.Rendering.CellDrawingContext.Graphics); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0028
    {
        public static unvell.ReoGrid.Rendering.GraphicsContext gsiv(unvell.ReoGrid.Rendering.CellDrawingContext context)
        {
            return context.Graphics;
        }
    }
}
