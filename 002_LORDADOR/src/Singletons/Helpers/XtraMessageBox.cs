namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class XtraMessageBox
    {
        public static System.Windows.Forms.DialogResult Show(string text, string caption)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption);
        }
    }
}
