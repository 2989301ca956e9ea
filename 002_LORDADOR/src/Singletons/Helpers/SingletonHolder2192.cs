namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumn.CellTemplate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2192
    {
        public static System.Windows.Forms.DataGridViewCell icdf(System.Windows.Forms.DataGridViewColumn dataGridViewColumn)
        {
            return dataGridViewColumn.CellTemplate;
        }
    }
}
