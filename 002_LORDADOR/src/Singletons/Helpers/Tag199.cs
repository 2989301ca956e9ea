namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.DataGridViewCellCollection(System.Windows.Forms.DataGridViewRow) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag199
    {
        public static System.Windows.Forms.DataGridViewCellCollection gzhg(System.Windows.Forms.DataGridViewRow dataGridViewRow)
        {
            return new System.Windows.Forms.DataGridViewCellCollection(dataGridViewRow);
        }
    }
}
