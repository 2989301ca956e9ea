namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26113
    {
        public static System.Windows.Forms.DialogResult Refresh(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult RefreshErrors(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult RefreshList(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult Run(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult Show(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult gyey(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }
    }
}
