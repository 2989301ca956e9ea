namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.DisableAutoSelect; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ejw
    {
        public static void bbus(WebControl.WebTextBox textBox, bool newValue)
        {
            textBox.DisableAutoSelect = newValue;
        }
    }
}
