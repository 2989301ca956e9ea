namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.InputType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class efo
    {
        public static void bbmc(WebControl.WebTextBox textBox, WebControl.WebTextBox.INPUTTYPES_SETTINGS newValue)
        {
            textBox.InputType = newValue;
        }
    }
}
