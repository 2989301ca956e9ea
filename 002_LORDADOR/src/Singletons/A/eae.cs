namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.OnlyPositive; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eae
    {
        public static void bbbc(WebControl.WebTextBox textBox, bool newValue)
        {
            textBox.OnlyPositive = newValue;
        }
    }
}
