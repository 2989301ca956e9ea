namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.ErrorForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ehs
    {
        public static void bbqk(WebControl.WebTextBox textBox, System.Drawing.Color newValue)
        {
            textBox.ErrorForeColor = newValue;
        }
    }
}
