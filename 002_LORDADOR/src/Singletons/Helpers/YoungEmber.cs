namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(string, string, System.Windows.Forms.MessageBoxButtons); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class YoungEmber
    {
        public static System.Windows.Forms.DialogResult Ask(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons);
        }

        public static System.Windows.Forms.DialogResult Confirm(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons);
        }

        public static System.Windows.Forms.DialogResult ggcm(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons);
        }
    }
}
