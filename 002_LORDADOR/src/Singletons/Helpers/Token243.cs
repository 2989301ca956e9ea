namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ControlAdded (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token243
    {
        public static void AddDetail(System.Windows.Forms.Control control, System.Windows.Forms.ControlEventHandler handler)
        {
            control.ControlAdded += handler;
        }
    }
}
