namespace A
{
    /// <summary>
    /// Calls string.Concat(string, string) (a filter or cell address built from a prefix); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dzn
    {
        public static string bazu(string str0, string str1)
        {
            return string.Concat(str0, str1);
        }
    }
}
