namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BusyWindow
    {
        public static System.Windows.Forms.DialogResult SetMessage1(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static System.Windows.Forms.DialogResult SetMessage2(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }
    }
}
