namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.PrecisionSetting; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dzq
    {
        public static void bbaa(WebControl.WebTextBox textBox, WebControl.WebTextBox.PRECISION_SETTINGS newValue)
        {
            textBox.PrecisionSetting = newValue;
        }
    }
}
