namespace Singletons
{
    /// <summary>
    /// Calls the WebControlCS.WebDataGridView.WebDataGridView(System.ComponentModel.IContainer) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1544
    {
        public static WebControlCS.WebDataGridView.WebDataGridView Create(System.ComponentModel.IContainer container)
        {
            return new WebControlCS.WebDataGridView.WebDataGridView(container);
        }

        public static WebControlCS.WebDataGridView.WebDataGridView CreateGrid(System.ComponentModel.IContainer container)
        {
            return new WebControlCS.WebDataGridView.WebDataGridView(container);
        }

        public static WebControlCS.WebDataGridView.WebDataGridView jcpx(System.ComponentModel.IContainer container)
        {
            return new WebControlCS.WebDataGridView.WebDataGridView(container);
        }
    }
}
