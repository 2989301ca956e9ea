namespace A
{
    /// <summary>
    /// Sets Checked of a radio button or check box (the designers set it after AutoSize; the forms check the loaded type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eau
    {
        public static void bbci(System.Windows.Forms.RadioButton button, bool newValue)
        {
            button.Checked = newValue;
        }
        public static void bbci(System.Windows.Forms.CheckBox box, bool newValue)
        {
            box.Checked = newValue;
        }
    }
}
