namespace Singletons
{
    /// <summary>
    /// Calls the WebControlCS.WebTreeGridView.WebTreeGridColumn() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0299
    {
        public static WebControlCS.WebTreeGridView.WebTreeGridColumn ggys()
        {
            return new WebControlCS.WebTreeGridView.WebTreeGridColumn();
        }
    }
}
