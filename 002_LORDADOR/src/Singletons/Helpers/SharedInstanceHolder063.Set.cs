namespace Singletons
{
    public static partial class SharedInstanceHolder063
    {
        /// <summary>
        /// Sets WebControlCS.WebDataGridView.WebDataGridView.ListToFill: the third of the three nulls
        /// that the designer code sets after Columns.AddRange (DataSource, IndexOfModifiedField,
        /// ListToFill), as InstanceHost277 sets the second (Frm_ReportSale).
        /// </summary>
        public static void Set(WebControlCS.WebDataGridView.WebDataGridView grid, object value)
        {
            grid.ListToFill = value;
        }
    }
}
