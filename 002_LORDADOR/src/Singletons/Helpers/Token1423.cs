namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.DataGridViewComboBoxColumn() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1423
    {
        public static System.Windows.Forms.DataGridViewComboBoxColumn CreateColumn()
        {
            return new System.Windows.Forms.DataGridViewComboBoxColumn();
        }

        public static System.Windows.Forms.DataGridViewComboBoxColumn CreateComboBoxColumn()
        {
            return new System.Windows.Forms.DataGridViewComboBoxColumn();
        }

        public static System.Windows.Forms.DataGridViewComboBoxColumn gqfl()
        {
            return new System.Windows.Forms.DataGridViewComboBoxColumn();
        }
    }
}
