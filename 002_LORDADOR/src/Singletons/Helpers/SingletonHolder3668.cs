namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3668
    {
        public static string ToText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string gjfw(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
