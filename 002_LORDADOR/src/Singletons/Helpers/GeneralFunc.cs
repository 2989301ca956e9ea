namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.MessageBox.Show(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GeneralFunc
    {
        public static System.Windows.Forms.DialogResult ShowMessage(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }
    }
}
