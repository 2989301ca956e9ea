namespace A
{
    /// <summary>
    /// Calls string.Concat(string[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fyl
    {
        public static string beyy(string[] values)
        {
            return string.Concat(values);
        }
    }
}
