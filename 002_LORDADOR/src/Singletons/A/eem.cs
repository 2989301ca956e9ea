namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.LabelBackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eem
    {
        public static void bbjw(WebControl.WebTextBox textBox, System.Drawing.Color newValue)
        {
            textBox.LabelBackColor = newValue;
        }
    }
}
