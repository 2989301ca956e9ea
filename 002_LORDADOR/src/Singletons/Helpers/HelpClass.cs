namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.Exception.Message (read); System.Windows.Forms.MessageBox.Show(string, string, System.Windows.Forms.MessageBoxButtons, System.Windows.Forms.MessageBoxIcon).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class HelpClass
    {
        public static string GetException(System.Exception exception)
        {
            return exception.Message;
        }

        public static string GetMessageFromException(System.Exception exception)
        {
            return exception.Message;
        }

        public static System.Windows.Forms.DialogResult ShowMsgBox(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
