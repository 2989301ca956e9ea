namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.IsMandatory; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class efa
    {
        public static void bbky(WebControl.WebTextBox textBox, bool newValue)
        {
            textBox.IsMandatory = newValue;
        }
    }
}
