namespace Singletons
{
    /// <summary>
    /// Calls System.Web.UI.DataBinder.GetDataItem(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FernJettyHolder
    {
        public static object GetColumnCount(object container)
        {
            return System.Web.UI.DataBinder.GetDataItem(container);
        }

        public static object hfql(object container)
        {
            return System.Web.UI.DataBinder.GetDataItem(container);
        }
    }
}
