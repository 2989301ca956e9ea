namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.Windows.Forms.GroupBox.TabStop (write); System.Windows.Forms.MessageBox.Show(string, string, System.Windows.Forms.MessageBoxButtons, System.Windows.Forms.MessageBoxIcon).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class GlobalMessageBox
    {
        public static void SetHideControl(System.Windows.Forms.GroupBox groupBox, bool newValue)
        {
            groupBox.TabStop = newValue;
        }

        public static System.Windows.Forms.DialogResult Show(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
