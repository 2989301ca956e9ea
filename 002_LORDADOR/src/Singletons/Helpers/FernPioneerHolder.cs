namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Leave (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class FernPioneerHolder
    {
        public static void AddDetail(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.Leave += handler;
        }

        public static void hfyp(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.Leave += handler;
        }
    }
}
