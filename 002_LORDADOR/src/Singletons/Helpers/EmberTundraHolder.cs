namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.RadioButton.CheckedChanged (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EmberTundraHolder
    {
        public static void AddCheckedChanged(System.Windows.Forms.RadioButton radioButton, System.EventHandler handler)
        {
            radioButton.CheckedChanged += handler;
        }

        public static void Subscribe(System.Windows.Forms.RadioButton radioButton, System.EventHandler handler)
        {
            radioButton.CheckedChanged += handler;
        }

        public static void hger(System.Windows.Forms.RadioButton radioButton, System.EventHandler handler)
        {
            radioButton.CheckedChanged += handler;
        }
    }
}
