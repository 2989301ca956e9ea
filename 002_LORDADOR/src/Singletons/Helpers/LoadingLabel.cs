namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LoadingLabel
    {
        public static System.Windows.Forms.DialogResult showMessage(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult showTitle(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }
    }
}
