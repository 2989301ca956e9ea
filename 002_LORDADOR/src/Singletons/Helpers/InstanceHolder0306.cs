namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Button.DoubleClick (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0306
    {
        public static void AddClick(System.Windows.Forms.Button button, System.EventHandler handler)
        {
            button.DoubleClick += handler;
        }

        public static void AddClick(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.DoubleClick += handler;
        }

        public static void AddClickHandler(System.Windows.Forms.Button button, System.EventHandler handler)
        {
            button.DoubleClick += handler;
        }

        public static void jhuq(System.Windows.Forms.Button button, System.EventHandler handler)
        {
            button.DoubleClick += handler;
        }

        public static void jhuq(System.Windows.Forms.TabPage tabPage, System.EventHandler handler)
        {
            tabPage.DoubleClick += handler;
        }

        public static void jhuq(System.Windows.Forms.Label label, System.EventHandler handler)
        {
            label.DoubleClick += handler;
        }
    }
}
