namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.NegativeAllowed; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ern
    {
        public static void bcke(WebControl.WebTextBox textBox, bool newValue)
        {
            textBox.NegativeAllowed = newValue;
        }
    }
}
