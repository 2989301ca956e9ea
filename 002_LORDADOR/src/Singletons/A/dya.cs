namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.RowSpan; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dya
    {
        public static void baws(WebControl.WebTextBox textBox, int newValue)
        {
            textBox.RowSpan = newValue;
        }
    }
}
