namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DragEnter (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0152
    {
        public static void hgjt(System.Windows.Forms.Control control, System.Windows.Forms.DragEventHandler handler)
        {
            control.DragEnter += handler;
        }
    }
}
