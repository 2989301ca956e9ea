namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.MandatoryColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eas
    {
        public static void bbce(WebControl.WebTextBox textBox, System.Drawing.Color newValue)
        {
            textBox.MandatoryColor = newValue;
        }
    }
}
