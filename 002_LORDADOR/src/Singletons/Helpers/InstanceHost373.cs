namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.CommonDialog.ShowDialog(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost373
    {
        public static System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.CommonDialog commonDialog)
        {
            return commonDialog.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult gbpm(System.Windows.Forms.CommonDialog commonDialog)
        {
            return commonDialog.ShowDialog();
        }
    }
}
