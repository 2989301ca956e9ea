namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.RelatedControl; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dzc
    {
        public static void bayy(WebControl.WebTextBox textBox, System.Windows.Forms.Control newValue)
        {
            textBox.RelatedControl = newValue;
        }
    }
}
