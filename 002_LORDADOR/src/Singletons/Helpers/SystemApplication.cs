namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.Windows.Forms.MessageBox.Show(string, string); string.Replace(string, string); System.Windows.Forms.MessageBox.Show(string, string, System.Windows.Forms.MessageBoxButtons, System.Windows.Forms.MessageBoxIcon).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class SystemApplication
    {
        public static System.Windows.Forms.DialogResult ShowMessage(string text, string caption)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption);
        }

        public static string ReplaceString(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }

        public static System.Windows.Forms.DialogResult ShowMessage(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
