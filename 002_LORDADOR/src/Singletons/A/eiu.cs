namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.ErrorBackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eiu
    {
        public static void bbso(WebControl.WebTextBox textBox, System.Drawing.Color newValue)
        {
            textBox.ErrorBackColor = newValue;
        }
    }
}
