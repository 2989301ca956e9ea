namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(System.Windows.Forms.IWin32Window, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gui
    {
        public static System.Windows.Forms.DialogResult bgqu(System.Windows.Forms.IWin32Window owner, string text)
        {
            return System.Windows.Forms.MessageBox.Show(owner, text);
        }
    }
}
