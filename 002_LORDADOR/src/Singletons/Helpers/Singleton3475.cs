namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TextBox.AcceptsReturn (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3475
    {
        public static void Apply(System.Windows.Forms.TextBox textBox, bool newValue)
        {
            textBox.AcceptsReturn = newValue;
        }

        public static void Invoke(System.Windows.Forms.TextBox textBox, bool newValue)
        {
            textBox.AcceptsReturn = newValue;
        }

        public static void Set(System.Windows.Forms.TextBox textBox, bool newValue)
        {
            textBox.AcceptsReturn = newValue;
        }

        public static void geby(System.Windows.Forms.TextBox textBox, bool newValue)
        {
            textBox.AcceptsReturn = newValue;
        }
    }
}
