namespace Singletons
{
    /// <summary>
    /// Sets WebControlCS.WebDataGridView.WebDataGridView.ListToFill: the third of the three nulls that the designer code sets after Columns.AddRange, as the plain designer code of Frm_GSTR1_Reconcile.Designer.cs does (DataSource, IndexOfModifiedField, ListToFill); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder045
    {
        public static void Apply(WebControlCS.WebDataGridView.WebDataGridView grid, object value)
        {
            grid.ListToFill = value;
        }

        public static void igaf(WebControlCS.WebDataGridView.WebDataGridView grid, object value)
        {
            grid.ListToFill = value;
        }

        public static void Set(WebControlCS.WebDataGridView.WebDataGridView grid, object value)
        {
            grid.ListToFill = value;
        }

        public static void SetValue(WebControlCS.WebDataGridView.WebDataGridView grid, object value)
        {
            grid.ListToFill = value;
        }
    }
}
