namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.ShowErrorMessage; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dwz
    {
        public static void baum(WebControl.WebTextBox textBox, bool newValue)
        {
            textBox.ShowErrorMessage = newValue;
        }
    }
}
