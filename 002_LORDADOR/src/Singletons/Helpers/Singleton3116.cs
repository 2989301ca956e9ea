namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewBand.DefaultCellStyle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3116
    {
        public static void SetDefaultCellStyle(System.Windows.Forms.DataGridViewBand dataGridViewBand, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            dataGridViewBand.DefaultCellStyle = newValue;
        }

        public static void hdmj(System.Windows.Forms.DataGridViewBand dataGridViewBand, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            dataGridViewBand.DefaultCellStyle = newValue;
        }
    }
}
