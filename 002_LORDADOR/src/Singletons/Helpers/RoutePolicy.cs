namespace Singletons
{
    /// <summary>
    /// Makes the maker's grid (WebtelDataGrid.WebtelDataGridView) in the form's component container,
    /// as the Designer parts that declare their grids as WebtelDataGridView create them; every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class RoutePolicy
    {
        public static WebtelDataGrid.WebtelDataGridView Create(System.ComponentModel.IContainer container)
        {
            return new WebtelDataGrid.WebtelDataGridView(container);
        }
        public static WebtelDataGrid.WebtelDataGridView CreateGrid(System.ComponentModel.IContainer container)
        {
            return new WebtelDataGrid.WebtelDataGridView(container);
        }
        public static WebtelDataGrid.WebtelDataGridView gulw(System.ComponentModel.IContainer container)
        {
            return new WebtelDataGrid.WebtelDataGridView(container);
        }
    }
}
