namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Alert
    {
        public static System.Windows.Forms.DialogResult CloseWaitScreenDisplay(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult Error(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult Show(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult ShowWaitScreen(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult ShowWaitScreenDisplay(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult ShowWaitScreenTitle(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }
    }
}
