namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Invalidate(bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder001
    {
        public static void BaseDispose(System.Windows.Forms.Control control, bool invalidateChildren)
        {
            control.Invalidate(invalidateChildren);
        }

        public static void Dispose(System.Windows.Forms.Control control, bool invalidateChildren)
        {
            control.Invalidate(invalidateChildren);
        }

        public static void DisposeBase(System.Windows.Forms.Control control, bool invalidateChildren)
        {
            control.Invalidate(invalidateChildren);
        }

        public static void ijen(System.Windows.Forms.Control control, bool invalidateChildren)
        {
            control.Invalidate(invalidateChildren);
        }
    }
}
