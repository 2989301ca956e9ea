namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DAL_Common
    {
        public static string GetSpecailMsg(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }
    }
}
