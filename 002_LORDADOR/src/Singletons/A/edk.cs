namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.LabelForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class edk
    {
        public static void bbhq(WebControl.WebTextBox textBox, System.Drawing.Color newValue)
        {
            textBox.LabelForeColor = newValue;
        }
    }
}
