namespace Singletons
{
    /// <summary>
    /// Calls sets WebtelDataGrid.WebtelDataGridView.DefaultCellStyle; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21815
    {
        public static void SetDefaultStyle(WebtelDataGrid.WebtelDataGridView webtelDataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            webtelDataGridView.DefaultCellStyle = newValue;
        }

        public static void gsgb(WebtelDataGrid.WebtelDataGridView webtelDataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            webtelDataGridView.DefaultCellStyle = newValue;
        }
    }
}
