namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.Point.X (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3298
    {
        public static int GetX(ref System.Drawing.Point point)
        {
            return point.X;
        }

        public static int gjcu(ref System.Drawing.Point point)
        {
            return point.X;
        }
    }
}
