namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.RadioButton.AutoCheck (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ege
    {
        public static void bbni(System.Windows.Forms.RadioButton radioButton, bool newValue)
        {
            radioButton.AutoCheck = newValue;
        }
    }
}
