namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.SelectAllOnFocus; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dxm
    {
        public static void bavo(WebControl.WebTextBox textBox, bool newValue)
        {
            textBox.SelectAllOnFocus = newValue;
        }
    }
}
