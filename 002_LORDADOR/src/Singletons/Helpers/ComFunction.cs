namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ComFunction
    {
        public static System.Windows.Forms.DialogResult AddLogMessage(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult wait(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }
    }
}
