namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(string, string, System.Windows.Forms.MessageBoxButtons, System.Windows.Forms.MessageBoxIcon, System.Windows.Forms.MessageBoxDefaultButton); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost187
    {
        public static System.Windows.Forms.DialogResult Show(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon, System.Windows.Forms.MessageBoxDefaultButton defaultButton)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }

        public static System.Windows.Forms.DialogResult gbbe(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon, System.Windows.Forms.MessageBoxDefaultButton defaultButton)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }
}
