namespace Singletons
{
    /// <summary>
    /// Calls int.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13321
    {
        public static string CreateSummary(int value, string format)
        {
            return value.ToString(format);
        }

        public static string ggno(int value, string format)
        {
            return value.ToString(format);
        }
    }
}
