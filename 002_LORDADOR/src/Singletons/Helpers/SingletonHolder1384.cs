namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1384
    {
        public static System.Windows.Forms.DialogResult BuildMessage(string text, string caption)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption);
        }
    }
}
