namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewBand.Resizable (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder00213
    {
        public static void SetResizable(System.Windows.Forms.DataGridViewBand dataGridViewBand, System.Windows.Forms.DataGridViewTriState newValue)
        {
            dataGridViewBand.Resizable = newValue;
        }

        public static void grov(System.Windows.Forms.DataGridViewBand dataGridViewBand, System.Windows.Forms.DataGridViewTriState newValue)
        {
            dataGridViewBand.Resizable = newValue;
        }
    }
}
