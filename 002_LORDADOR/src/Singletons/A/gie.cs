namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.MinValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gie
    {
        public static void bfsm(WebControl.WebTextBox textBox, double newValue)
        {
            textBox.MinValue = newValue;
        }
    }
}
