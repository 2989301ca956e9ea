namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.AutoFormat; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dxn
    {
        public static void bavq(WebControl.WebTextBox textBox, WebControl.WebTextBox.AUTOFORMAT_SETTINGS newValue)
        {
            textBox.AutoFormat = newValue;
        }
    }
}
