namespace Singletons
{
    /// <summary>
    /// Calls sets System.Windows.Forms.DataGridView.DefaultCellStyle; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21815
    {
        public static void SetDefaultStyle(System.Windows.Forms.DataGridView webtelDataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            webtelDataGridView.DefaultCellStyle = newValue;
        }

        public static void gsgb(System.Windows.Forms.DataGridView webtelDataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            webtelDataGridView.DefaultCellStyle = newValue;
        }
    }
}
