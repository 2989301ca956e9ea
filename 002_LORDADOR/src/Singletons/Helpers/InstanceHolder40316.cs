namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.IsDisposed (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40316
    {
        public static bool Get(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }

        public static bool IsBusy(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }

        public static bool IsClosed(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }

        public static bool IsDisposed(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }

        public static bool IsEmpty(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }

        public static bool IsMinimized(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }

        public static bool IsOpen(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }

        public static bool hakv(System.Windows.Forms.Control control)
        {
            return control.IsDisposed;
        }
    }
}
