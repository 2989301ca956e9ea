namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DpiChangedAfterParent (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3436
    {
        public static void jayr(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.DpiChangedAfterParent += handler;
        }
    }
}
