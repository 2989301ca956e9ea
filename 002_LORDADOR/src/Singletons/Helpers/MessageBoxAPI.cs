namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ShowDialog(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MessageBoxAPI
    {
        public static System.Windows.Forms.DialogResult ShowDemoVersionMessage(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult ShowMessageWindow(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult ShowOkCancelMessage(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }
    }
}
