namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.IsDisposed (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22313
    {
        public static bool HasItems(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }

        public static bool IsActive(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }

        public static bool IsOpen(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }

        public static bool IsVisible(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }

        public static bool hjpy(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }

        public static bool hjpz(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }
    }
}
