namespace Singletons
{
    /// <summary>
    /// Calls string.Format(string, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15323
    {
        public static string FormatValue(string format, object arg0)
        {
            return string.Format(format, arg0);
        }

        public static string GetValue(string format, object arg0)
        {
            return string.Format(format, arg0);
        }

        public static string gvwk(string format, object arg0)
        {
            return string.Format(format, arg0);
        }
    }
}
