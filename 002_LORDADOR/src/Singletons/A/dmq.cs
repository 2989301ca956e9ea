namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.DecimalPlaces (the designers set it between BorderStyle and the next property, as a short); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dmq
    {
        public static void azzo(WebControl.WebTextBox textBox, short newValue)
        {
            textBox.DecimalPlaces = newValue;
        }
    }
}
