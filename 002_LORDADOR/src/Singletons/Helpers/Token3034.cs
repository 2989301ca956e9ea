namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TextBox.PasswordChar (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3034
    {
        public static void Set(System.Windows.Forms.TextBox textBox, char newValue)
        {
            textBox.PasswordChar = newValue;
        }

        public static void gqsh(System.Windows.Forms.TextBox textBox, char newValue)
        {
            textBox.PasswordChar = newValue;
        }
    }
}
