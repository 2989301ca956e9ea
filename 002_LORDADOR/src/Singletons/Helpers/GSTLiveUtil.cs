namespace Singletons
{
    /// <summary>
    /// Calls System.Web.UI.DataBinder.GetPropertyValue(object, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTLiveUtil
    {
        public static string GetValue(object container, string propName, string format)
        {
            return System.Web.UI.DataBinder.GetPropertyValue(container, propName, format);
        }
    }
}
