namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.SetBounds(int, int, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10810
    {
        public static void InitReport(System.Windows.Forms.Control control, int x, int y, int width, int height)
        {
            control.SetBounds(x, y, width, height);
        }

        public static void PassDetails(System.Windows.Forms.Control control, int x, int y, int width, int height)
        {
            control.SetBounds(x, y, width, height);
        }
    }
}
