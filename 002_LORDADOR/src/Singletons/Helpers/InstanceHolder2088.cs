namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.SetBounds(int, int, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2088
    {
        public static void Search_ListView(System.Windows.Forms.Control control, int x, int y, int width, int height)
        {
            control.SetBounds(x, y, width, height);
        }

        public static void SetBounds(System.Windows.Forms.Control control, int x, int y, int width, int height)
        {
            control.SetBounds(x, y, width, height);
        }

        public static void ShowAt(System.Windows.Forms.Control control, int x, int y, int width, int height)
        {
            control.SetBounds(x, y, width, height);
        }

        public static void jkmr(System.Windows.Forms.Control control, int x, int y, int width, int height)
        {
            control.SetBounds(x, y, width, height);
        }
    }
}
