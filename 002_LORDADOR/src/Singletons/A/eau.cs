namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.RadioButton.AutoCheck (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eau
    {
        public static void bbci(System.Windows.Forms.RadioButton radioButton, bool newValue)
        {
            radioButton.AutoCheck = newValue;
        }
    }
}
