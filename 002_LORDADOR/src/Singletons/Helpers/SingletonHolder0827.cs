namespace Singletons
{
    /// <summary>
    /// Calls the WebControlCS.WebTreeGridView.WebTreeGridView() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0827
    {
        public static WebControlCS.WebTreeGridView.WebTreeGridView gijk()
        {
            return new WebControlCS.WebTreeGridView.WebTreeGridView();
        }
    }
}
