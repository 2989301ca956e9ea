namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.MinFieldLength; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hyt
    {
        public static void bjao(WebControl.WebTextBox textBox, int newValue)
        {
            textBox.MinFieldLength = newValue;
        }
    }
}
