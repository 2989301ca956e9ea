namespace Singletons
{
    /// <summary>
    /// Calls sets WebtelDataGrid.WebtelDataGridView.AlternatingRowsDefaultCellStyle; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11521
    {
        public static void SetAlternatingRowsStyle(WebtelDataGrid.WebtelDataGridView webtelDataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            webtelDataGridView.AlternatingRowsDefaultCellStyle = newValue;
        }

        public static void ggme(WebtelDataGrid.WebtelDataGridView webtelDataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            webtelDataGridView.AlternatingRowsDefaultCellStyle = newValue;
        }
    }
}
