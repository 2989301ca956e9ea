namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DragOver (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04711
    {
        public static void hkjb(System.Windows.Forms.Control control, System.Windows.Forms.DragEventHandler handler)
        {
            control.DragOver += handler;
        }
    }
}
