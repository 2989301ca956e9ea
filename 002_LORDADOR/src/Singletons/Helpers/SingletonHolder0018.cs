namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewComboBoxCell.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0018
    {
        public static System.Windows.Forms.DataGridViewComboBoxCell.ObjectCollection GetItems(System.Windows.Forms.DataGridViewComboBoxCell dataGridViewComboBoxCell)
        {
            return dataGridViewComboBoxCell.Items;
        }

        public static System.Windows.Forms.DataGridViewComboBoxCell.ObjectCollection Invoke(System.Windows.Forms.DataGridViewComboBoxCell dataGridViewComboBoxCell)
        {
            return dataGridViewComboBoxCell.Items;
        }

        public static System.Windows.Forms.DataGridViewComboBoxCell.ObjectCollection gsit(System.Windows.Forms.DataGridViewComboBoxCell dataGridViewComboBoxCell)
        {
            return dataGridViewComboBoxCell.Items;
        }
    }
}
