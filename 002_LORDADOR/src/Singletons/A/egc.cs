namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.FormatPattern; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class egc
    {
        public static void bbne(WebControl.WebTextBox textBox, string newValue)
        {
            textBox.FormatPattern = newValue;
        }
    }
}
