namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewTextBoxColumn.MaxInputLength (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ColumnIndexReader
    {
        public static int Invoke(System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn)
        {
            return dataGridViewTextBoxColumn.MaxInputLength;
        }
    }
}
