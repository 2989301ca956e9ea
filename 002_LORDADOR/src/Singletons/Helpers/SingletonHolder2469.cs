namespace Singletons
{
    /// <summary>
    /// Turns a System.Drawing.Point into the sheet's drawing point (the implicit conversion of unvell.ReoGrid.Graphics.Point); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2469
    {
        public static unvell.ReoGrid.Graphics.Point gmrs(System.Drawing.Point point)
        {
            return point;
        }
    }
}
