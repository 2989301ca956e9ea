namespace Singletons
{
    /// <summary>
    /// Calls System.Web.UI.DataBinder.Eval(object, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag397
    {
        public static string ShowExpiryWarning(object container, string expression, string format)
        {
            return System.Web.UI.DataBinder.Eval(container, expression, format);
        }
    }
}
