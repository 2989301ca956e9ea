namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TextBox.TextAlign (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder026
    {
        public static void SetTextAlign(System.Windows.Forms.TextBox textBox, System.Windows.Forms.HorizontalAlignment newValue)
        {
            textBox.TextAlign = newValue;
        }

        public static void ifyt(System.Windows.Forms.TextBox textBox, System.Windows.Forms.HorizontalAlignment newValue)
        {
            textBox.TextAlign = newValue;
        }
    }
}
