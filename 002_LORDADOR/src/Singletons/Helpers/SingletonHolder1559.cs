namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewBand.Selected (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1559
    {
        public static void SetRowSelected(System.Windows.Forms.DataGridViewBand dataGridViewBand, bool newValue)
        {
            dataGridViewBand.Selected = newValue;
        }

        public static void gmks(System.Windows.Forms.DataGridViewBand dataGridViewBand, bool newValue)
        {
            dataGridViewBand.Selected = newValue;
        }
    }
}
