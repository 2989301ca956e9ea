namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewBand.Visible (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder822
    {
        public static bool CheckRow(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.Visible;
        }

        public static bool GetRowFlag(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.Visible;
        }

        public static bool Invoke(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.Visible;
        }

        public static bool IsActive(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.Visible;
        }

        public static bool IsRowVisible(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.Visible;
        }

        public static bool IsVisible(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.Visible;
        }

        public static bool Test(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.Visible;
        }

        public static bool hjez(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.Visible;
        }
    }
}
