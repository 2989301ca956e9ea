namespace A
{
    /// <summary>
    /// Calls string.Concat(string, string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dmg
    {
        public static string azyu(string str0, string str1, string str2, string str3)
        {
            return string.Concat(str0, str1, str2, str3);
        }
    }
}
