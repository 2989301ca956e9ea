namespace Singletons
{
    /// <summary>
    /// Calls System.Web.UI.DataBinder.GetPropertyValue(object, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DataSetHelper
    {
        public static object DataSetRows(object container, string propName)
        {
            return System.Web.UI.DataBinder.GetPropertyValue(container, propName);
        }

        public static object GetDataTable(object container, string propName)
        {
            return System.Web.UI.DataBinder.GetPropertyValue(container, propName);
        }

        public static object MergeDatasetTable_GST(object container, string propName)
        {
            return System.Web.UI.DataBinder.GetPropertyValue(container, propName);
        }
    }
}
