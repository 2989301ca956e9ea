namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DragDrop (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0582
    {
        public static void hhvb(System.Windows.Forms.Control control, System.Windows.Forms.DragEventHandler handler)
        {
            control.DragDrop += handler;
        }
    }
}
