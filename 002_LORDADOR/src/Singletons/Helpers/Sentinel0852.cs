namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewComboBoxCell.ObjectCollection.Add(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0852
    {
        public static int Add(System.Windows.Forms.DataGridViewComboBoxCell.ObjectCollection objectCollection, object item)
        {
            return objectCollection.Add(item);
        }

        public static int AddItem(System.Windows.Forms.DataGridViewComboBoxCell.ObjectCollection objectCollection, object item)
        {
            return objectCollection.Add(item);
        }

        public static int Invoke(System.Windows.Forms.DataGridViewComboBoxCell.ObjectCollection objectCollection, object item)
        {
            return objectCollection.Add(item);
        }

        public static int hhxd(System.Windows.Forms.DataGridViewComboBoxCell.ObjectCollection objectCollection, object item)
        {
            return objectCollection.Add(item);
        }
    }
}
