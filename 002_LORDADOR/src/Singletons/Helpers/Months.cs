namespace Singletons
{
    /// <summary>
    /// Calls System.Enum.GetName(System.Type, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Months
    {
        public static string GetMonthName(System.Type enumType, object value)
        {
            return System.Enum.GetName(enumType, value);
        }

        public static string GetName(System.Type enumType, object value)
        {
            return System.Enum.GetName(enumType, value);
        }
    }
}
