namespace A
{
    /// <summary>
    /// Calls string.Concat(object[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hok
    {
        public static string bifw(object[] args)
        {
            return string.Concat(args);
        }
    }
}
