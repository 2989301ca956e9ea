namespace Singletons
{
    /// <summary>
    /// Calls System.Web.UI.DataBinder.GetDataItem(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2906
    {
        public static object GetData(object container)
        {
            return System.Web.UI.DataBinder.GetDataItem(container);
        }

        public static object GetDocData(object container)
        {
            return System.Web.UI.DataBinder.GetDataItem(container);
        }

        public static object GetImportSection(object container)
        {
            return System.Web.UI.DataBinder.GetDataItem(container);
        }

        public static object hdkt(object container)
        {
            return System.Web.UI.DataBinder.GetDataItem(container);
        }
    }
}
