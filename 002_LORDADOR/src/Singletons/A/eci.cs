namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.LeaveColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eci
    {
        public static void bbfm(WebControl.WebTextBox textBox, System.Drawing.Color newValue)
        {
            textBox.LeaveColor = newValue;
        }
    }
}
