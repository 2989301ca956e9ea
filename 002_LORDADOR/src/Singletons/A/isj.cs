namespace A
{
    /// <summary>
    /// Calls string.Clone(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class isj
    {
        public static object bkns(string text)
        {
            return text.Clone();
        }
    }
}
