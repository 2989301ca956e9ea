namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.RowHeadersVisible (write); every member below is that one call under the name a caller
    /// uses. The designer code sets a grid's properties in name order: the return summary's grid (FrmReturnSummaryNew.InitializeComponent, where the
    /// caller names it SetRowHeadersVisible) and five others set it right after RowHeadersDefaultCellStyle (InstanceHolder21815), and
    /// four set the grid's ReadOnly a few lines before it through SingletonHolder08311; the rest stand between Name and ShowCellToolTips,
    /// ScrollBars, RowHeadersWidthSizeMode or Size.
    /// </summary>
    public static class Sentinel2983
    {
        public static void Set(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.RowHeadersVisible = newValue;
        }

        public static void SetFlag(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.RowHeadersVisible = newValue;
        }

        public static void SetReadOnly(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.RowHeadersVisible = newValue;
        }

        public static void SetRowHeadersVisible(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.RowHeadersVisible = newValue;
        }

        public static void hiod(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.RowHeadersVisible = newValue;
        }
    }
}
