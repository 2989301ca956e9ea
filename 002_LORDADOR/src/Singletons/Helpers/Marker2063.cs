namespace Singletons
{
    /// <summary>
    /// Fills a polygon in a colour (unvell.ReoGrid.Rendering.GraphicsContext.FillPolygon): MyCellBody's triangle marker; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2063
    {
        public static void glhg(unvell.ReoGrid.Rendering.GraphicsContext graphics, unvell.ReoGrid.Graphics.SolidColor color, unvell.ReoGrid.Graphics.Point[] points)
        {
            graphics.FillPolygon(points, color);
        }
    }
}
