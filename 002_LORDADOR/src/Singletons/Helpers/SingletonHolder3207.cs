namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.DataGridView.DataSource: the designer code of the report grids sets it to null right after Columns.AddRange, the first of three nulls, as the plain designer code of Frm_GSTR1_Reconcile.Designer.cs does for its WebDataGridView (DataSource, IndexOfModifiedField, ListToFill); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3207
    {
        public static void Apply(System.Windows.Forms.DataGridView grid, object value)
        {
            grid.DataSource = value;
        }

        public static void gcso(System.Windows.Forms.DataGridView grid, object value)
        {
            grid.DataSource = value;
        }

        public static void Set(System.Windows.Forms.DataGridView grid, object value)
        {
            grid.DataSource = value;
        }

        public static void SetValue(System.Windows.Forms.DataGridView grid, object value)
        {
            grid.DataSource = value;
        }
    }
}
