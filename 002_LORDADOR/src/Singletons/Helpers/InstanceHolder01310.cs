namespace Singletons
{
    /// <summary>
    /// Calls System.Web.HttpUtility.HtmlEncode(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01310
    {
        public static string GetOuterHtml(object value)
        {
            return System.Web.HttpUtility.HtmlEncode(value);
        }

        public static string grcb(object value)
        {
            return System.Web.HttpUtility.HtmlEncode(value);
        }
    }
}
