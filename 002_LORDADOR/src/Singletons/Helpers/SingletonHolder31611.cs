namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.ReadOnly (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31611
    {
        public static void Apply(System.Windows.Forms.DataGridViewCell dataGridViewCell, bool newValue)
        {
            dataGridViewCell.ReadOnly = newValue;
        }

        public static void SetCellFlag(System.Windows.Forms.DataGridViewCell dataGridViewCell, bool newValue)
        {
            dataGridViewCell.ReadOnly = newValue;
        }

        public static void SetCellReadOnly(System.Windows.Forms.DataGridViewCell dataGridViewCell, bool newValue)
        {
            dataGridViewCell.ReadOnly = newValue;
        }

        public static void SetFlag(System.Windows.Forms.DataGridViewCell dataGridViewCell, bool newValue)
        {
            dataGridViewCell.ReadOnly = newValue;
        }

        public static void hcfz(System.Windows.Forms.DataGridViewCell dataGridViewCell, bool newValue)
        {
            dataGridViewCell.ReadOnly = newValue;
        }
    }
}
