namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class StringUtility
    {
        public static string CombineTwoStrings(string str0, string str1)
        {
            return string.Concat(str0, str1);
        }
    }
}
