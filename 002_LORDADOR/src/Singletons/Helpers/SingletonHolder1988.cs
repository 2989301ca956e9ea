namespace Singletons
{
    /// <summary>
    /// Calls string.Clone(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1988
    {
        public static object TestResultforJason(string text)
        {
            return text.Clone();
        }

        public static object gisi(string text)
        {
            return text.Clone();
        }
    }
}
