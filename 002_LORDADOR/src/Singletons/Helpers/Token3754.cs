namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewComboBoxCell.ObjectCollection.Clear(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3754
    {
        public static void Clear(System.Windows.Forms.DataGridViewComboBoxCell.ObjectCollection objectCollection)
        {
            objectCollection.Clear();
        }

        public static void gqxz(System.Windows.Forms.DataGridViewComboBoxCell.ObjectCollection objectCollection)
        {
            objectCollection.Clear();
        }
    }
}
