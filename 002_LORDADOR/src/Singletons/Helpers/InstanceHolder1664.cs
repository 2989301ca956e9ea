namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewBand.Visible (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1664
    {
        public static void SetColumnVisible(System.Windows.Forms.DataGridViewBand dataGridViewBand, bool newValue)
        {
            dataGridViewBand.Visible = newValue;
        }

        public static void SetRowFlag(System.Windows.Forms.DataGridViewBand dataGridViewBand, bool newValue)
        {
            dataGridViewBand.Visible = newValue;
        }

        public static void SetVisible(System.Windows.Forms.DataGridViewBand dataGridViewBand, bool newValue)
        {
            dataGridViewBand.Visible = newValue;
        }

        public static void iuia(System.Windows.Forms.DataGridViewBand dataGridViewBand, bool newValue)
        {
            dataGridViewBand.Visible = newValue;
        }
    }
}
