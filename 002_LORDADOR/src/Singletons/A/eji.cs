namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.DynamicValidation; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eji
    {
        public static void bbtq(WebControl.WebTextBox textBox, object newValue)
        {
            textBox.DynamicValidation = newValue;
        }
    }
}
