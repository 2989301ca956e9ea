namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(char); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1234
    {
        public static string GetSubItemText(char value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetText(char value)
        {
            return System.Convert.ToString(value);
        }

        public static string Trim(char value)
        {
            return System.Convert.ToString(value);
        }

        public static string iscs(char value)
        {
            return System.Convert.ToString(value);
        }
    }
}
