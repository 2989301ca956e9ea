namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.BorderColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dwn
    {
        public static void batm(WebControl.WebTextBox textBox, System.Drawing.Color newValue)
        {
            textBox.BorderColor = newValue;
        }
    }
}
