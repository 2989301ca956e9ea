namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellEventArgs.ColumnIndex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4123
    {
        public static int GetColumnIndex(System.Windows.Forms.DataGridViewCellEventArgs dataGridViewCellEventArgs)
        {
            return dataGridViewCellEventArgs.ColumnIndex;
        }

        public static int ittu(System.Windows.Forms.DataGridViewCellEventArgs dataGridViewCellEventArgs)
        {
            return dataGridViewCellEventArgs.ColumnIndex;
        }
    }
}
