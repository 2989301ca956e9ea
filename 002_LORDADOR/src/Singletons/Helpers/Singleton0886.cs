namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(System.Windows.Forms.IWin32Window, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0886
    {
        public static System.Windows.Forms.DialogResult hcut(System.Windows.Forms.IWin32Window owner, string text, string caption)
        {
            return System.Windows.Forms.MessageBox.Show(owner, text, caption);
        }
    }
}
