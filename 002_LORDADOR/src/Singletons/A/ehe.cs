namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.FocusBackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ehe
    {
        public static void bbpi(WebControl.WebTextBox textBox, System.Drawing.Color newValue)
        {
            textBox.FocusBackColor = newValue;
        }
    }
}
