namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.MaxValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jpp
    {
        public static void bmie(WebControl.WebTextBox textBox, double newValue)
        {
            textBox.MaxValue = newValue;
        }
    }
}
