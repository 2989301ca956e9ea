namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumn.DataPropertyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03511
    {
        public static string hkid(System.Windows.Forms.DataGridViewColumn dataGridViewColumn)
        {
            return dataGridViewColumn.DataPropertyName;
        }
    }
}
