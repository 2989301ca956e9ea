namespace Singletons
{
    /// <summary>
    /// Adds a handler to System.Windows.Forms.ComboBox.SelectedIndexChanged (a caller names its handler WCB_Month_SelectedIndexChanged); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder257
    {
        public static void AddHandler(System.Windows.Forms.ComboBox comboBox, System.EventHandler handler)
        {
            comboBox.SelectedIndexChanged += handler;
        }

        public static void idnd(System.Windows.Forms.ComboBox comboBox, System.EventHandler handler)
        {
            comboBox.SelectedIndexChanged += handler;
        }
    }
}
