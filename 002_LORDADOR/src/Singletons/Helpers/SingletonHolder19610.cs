namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.ErrorText (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19610
    {
        public static void Invoke(System.Windows.Forms.DataGridViewCell dataGridViewCell, string newValue)
        {
            dataGridViewCell.ErrorText = newValue;
        }

        public static void SetCellText(System.Windows.Forms.DataGridViewCell dataGridViewCell, string newValue)
        {
            dataGridViewCell.ErrorText = newValue;
        }

        public static void SetValue(System.Windows.Forms.DataGridViewCell dataGridViewCell, string newValue)
        {
            dataGridViewCell.ErrorText = newValue;
        }

        public static void gsya(System.Windows.Forms.DataGridViewCell dataGridViewCell, string newValue)
        {
            dataGridViewCell.ErrorText = newValue;
        }
    }
}
