namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FunMessage
    {
        public static System.Windows.Forms.DialogResult FunMessageTitle(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult FunMessageWrite(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }
    }
}
