namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalHelpInvoice
    {
        public static System.Windows.Forms.DialogResult FormResizer(string text, string caption)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption);
        }

        public static System.Windows.Forms.DialogResult FormatValue(string text, string caption)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption);
        }

        public static System.Windows.Forms.DialogResult GetFYById(string text, string caption)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption);
        }

        public static System.Windows.Forms.DialogResult ShowStatus(string text, string caption)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption);
        }
    }
}
