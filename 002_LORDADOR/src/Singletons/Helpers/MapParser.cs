namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewTextBoxColumn.MaxInputLength (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapParser
    {
        public static void gtyw(System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn, int newValue)
        {
            dataGridViewTextBoxColumn.MaxInputLength = newValue;
        }
    }
}
