namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.Point.Offset(int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2182
    {
        public static void hgzx(ref System.Drawing.Point point, int dx, int dy)
        {
            point.Offset(dx, dy);
        }
    }
}
