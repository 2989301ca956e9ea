namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.RadioButton.CheckedChanged (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hep
    {
        public static void bhly(System.Windows.Forms.RadioButton radioButton, System.EventHandler handler)
        {
            radioButton.CheckedChanged += handler;
        }
    }
}
