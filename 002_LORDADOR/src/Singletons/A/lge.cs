namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.MaskInput; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lge
    {
        public static void bppx(WebControl.WebTextBox textBox, bool newValue)
        {
            textBox.MaskInput = newValue;
        }
    }
}
