namespace Singletons
{
    /// <summary>
    /// Calls System.Web.UI.DataBinder.GetDataItem(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26612
    {
        public static object GetRate(object container)
        {
            return System.Web.UI.DataBinder.GetDataItem(container);
        }

        public static object gwyk(object container)
        {
            return System.Web.UI.DataBinder.GetDataItem(container);
        }
    }
}
