namespace Singletons
{
    /// <summary>
    /// Calls the WebControl.WebListView() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder076
    {
        public static WebControl.WebListView Create()
        {
            return new WebControl.WebListView();
        }

        public static WebControl.WebListView iczd()
        {
            return new WebControl.WebListView();
        }
    }
}
