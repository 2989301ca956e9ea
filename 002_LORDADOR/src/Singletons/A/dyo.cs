namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.ResultControl; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dyo
    {
        public static void baxu(WebControl.WebTextBox textBox, System.Windows.Forms.Control newValue)
        {
            textBox.ResultControl = newValue;
        }
    }
}
