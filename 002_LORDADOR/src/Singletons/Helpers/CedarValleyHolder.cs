namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.CheckBox.CheckedChanged (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CedarValleyHolder
    {
        public static void AddCheckedChanged(System.Windows.Forms.CheckBox checkBox, System.EventHandler handler)
        {
            checkBox.CheckedChanged += handler;
        }

        public static void Subscribe(System.Windows.Forms.CheckBox checkBox, System.EventHandler handler)
        {
            checkBox.CheckedChanged += handler;
        }

        public static void hggf(System.Windows.Forms.CheckBox checkBox, System.EventHandler handler)
        {
            checkBox.CheckedChanged += handler;
        }
    }
}
