namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.SetBounds(int, int, int, int, System.Windows.Forms.BoundsSpecified); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1713
    {
        public static void ipnl(System.Windows.Forms.Control control, int x, int y, int width, int height, System.Windows.Forms.BoundsSpecified specified)
        {
            control.SetBounds(x, y, width, height, specified);
        }
    }
}
