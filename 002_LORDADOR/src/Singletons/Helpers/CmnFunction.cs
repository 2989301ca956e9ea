namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CmnFunction
    {
        public static string Dec(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetErrorDetailMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string str(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
