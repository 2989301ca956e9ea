namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.IsLeapYear(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder109
    {
        public static bool immv(int year)
        {
            return System.DateTime.IsLeapYear(year);
        }
    }
}
