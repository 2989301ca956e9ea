namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewBand.Index (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16315
    {
        public static int GetColumnIndex(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.Index;
        }

        public static int GetIndex(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.Index;
        }

        public static int GetName(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.Index;
        }

        public static int gsbr(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.Index;
        }
    }
}
