namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.SelectedIndexChanged (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0433
    {
        public static void Attach(System.Windows.Forms.ComboBox comboBox, System.EventHandler handler)
        {
            comboBox.SelectedIndexChanged += handler;
        }

        public static void Subscribe(System.Windows.Forms.ComboBox comboBox, System.EventHandler handler)
        {
            comboBox.SelectedIndexChanged += handler;
        }

        public static void gkuo(System.Windows.Forms.ComboBox comboBox, System.EventHandler handler)
        {
            comboBox.SelectedIndexChanged += handler;
        }
    }
}
