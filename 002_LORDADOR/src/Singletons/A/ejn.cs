namespace A
{
    /// <summary>
    /// Calls long.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ejn
    {
        public static string bbua(ref long value)
        {
            return value.ToString();
        }
    }
}
