namespace Singletons
{
    /// <summary>
    /// Calls the WebtelDataGrid.WebtelDataGridView(IContainer) constructor (it was AsyncOperationManager.CreateOperation): the designer code stores the result in the form's grid fields, which the files declare as WebtelDataGridView; every member below is that one call under the name a caller uses.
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
