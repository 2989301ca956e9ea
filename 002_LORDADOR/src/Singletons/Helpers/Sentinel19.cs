namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.Point.Y (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel19
    {
        public static int GetY(ref System.Drawing.Point point)
        {
            return point.Y;
        }

        public static int iwrb(ref System.Drawing.Point point)
        {
            return point.Y;
        }
    }
}
