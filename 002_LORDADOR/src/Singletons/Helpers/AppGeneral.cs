namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.Convert.ToInt32(string); System.Web.UI.DataBinder.GetPropertyValue(object, string, string).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class AppGeneral
    {
        public static int CloneHashTable(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ObjectToDecimal(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ObjectToInt32(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static string GetString(object container, string propName, string format)
        {
            return System.Web.UI.DataBinder.GetPropertyValue(container, propName, format);
        }

        public static string lHashtable(object container, string propName, string format)
        {
            return System.Web.UI.DataBinder.GetPropertyValue(container, propName, format);
        }
    }
}
