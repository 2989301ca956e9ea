namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MessageUtility
    {
        public static System.Windows.Forms.DialogResult LogMessageToFile(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }
    }
}
