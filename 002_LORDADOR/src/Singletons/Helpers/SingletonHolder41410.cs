namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewEditingControlShowingEventArgs.CellStyle (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder41410
    {
        public static System.Windows.Forms.DataGridViewCellStyle hfbd(System.Windows.Forms.DataGridViewEditingControlShowingEventArgs dataGridViewEditingControlShowingEventArgs)
        {
            return dataGridViewEditingControlShowingEventArgs.CellStyle;
        }
    }
}
