namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.Value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27611
    {
        public static object Box(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Value;
        }

        public static object GetValue(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Value;
        }

        public static object Invoke(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Value;
        }

        public static object Text(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Value;
        }

        public static object ToText(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Value;
        }

        public static object hccv(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Value;
        }
    }
}
